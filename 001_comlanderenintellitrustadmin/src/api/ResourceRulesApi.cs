using System;
using System.Collections.Generic;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourceRulesApi : IResourceRulesApiSync, IResourceRulesApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceRulesApi : IDisposable, IResourceRulesApi, IResourceRulesApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IResourceRulesApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(String basePath)
        {
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceRulesApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public ResourceRulesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient if this object created it
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public com.landeren.intellitrust.admin.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public com.landeren.intellitrust.admin.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The asynchronous client
        /// </summary>
        /// <value>An asynchronous client</value>
        public com.landeren.intellitrust.admin.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client
        /// </summary>
        /// <value>A client</value>
        public com.landeren.intellitrust.admin.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public com.landeren.intellitrust.admin.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Create a new authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <returns>Acr</returns>
        public Acr CreateAcrUsingPOST(AcrParms acrParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Acr> localVarResponse = CreateAcrUsingPOSTWithHttpInfo(acrParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <returns>ApiResponse of Acr</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Acr> CreateAcrUsingPOSTWithHttpInfo(AcrParms acrParms)
        {
            // verify the required parameter 'acrParms' is set
            if (acrParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'acrParms' when calling ResourceRulesApi->CreateAcrUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = acrParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Acr>("/api/web/v1/acrs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAcrUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Acr</returns>
        public async System.Threading.Tasks.Task<Acr> CreateAcrUsingPOSTAsync(AcrParms acrParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Acr> localVarResponse = await CreateAcrUsingPOSTWithHttpInfoAsync(acrParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Acr)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Acr>> CreateAcrUsingPOSTWithHttpInfoAsync(AcrParms acrParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'acrParms' is set
            if (acrParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'acrParms' when calling ResourceRulesApi->CreateAcrUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = acrParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Acr>("/api/web/v1/acrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAcrUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>AuthenticationFlow</returns>
        public AuthenticationFlow CreateAuthenticationFlowUsingPOST(AuthenticationFlowParms authenticationFlowParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = CreateAuthenticationFlowUsingPOSTWithHttpInfo(authenticationFlowParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> CreateAuthenticationFlowUsingPOSTWithHttpInfo(AuthenticationFlowParms authenticationFlowParms)
        {
            // verify the required parameter 'authenticationFlowParms' is set
            if (authenticationFlowParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authenticationFlowParms' when calling ResourceRulesApi->CreateAuthenticationFlowUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = authenticationFlowParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AuthenticationFlow>("/api/web/v1/authenticationflows", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAuthenticationFlowUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        public async System.Threading.Tasks.Task<AuthenticationFlow> CreateAuthenticationFlowUsingPOSTAsync(AuthenticationFlowParms authenticationFlowParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = await CreateAuthenticationFlowUsingPOSTWithHttpInfoAsync(authenticationFlowParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow>> CreateAuthenticationFlowUsingPOSTWithHttpInfoAsync(AuthenticationFlowParms authenticationFlowParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'authenticationFlowParms' is set
            if (authenticationFlowParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authenticationFlowParms' when calling ResourceRulesApi->CreateAuthenticationFlowUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = authenticationFlowParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AuthenticationFlow>("/api/web/v1/authenticationflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAuthenticationFlowUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ResourceRule</returns>
        public ResourceRule CreateResourceRuleUsingPOST(ResourceRuleParms resourceRuleParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> localVarResponse = CreateResourceRuleUsingPOSTWithHttpInfo(resourceRuleParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ApiResponse of ResourceRule</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> CreateResourceRuleUsingPOSTWithHttpInfo(ResourceRuleParms resourceRuleParms)
        {
            // verify the required parameter 'resourceRuleParms' is set
            if (resourceRuleParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resourceRuleParms' when calling ResourceRulesApi->CreateResourceRuleUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = resourceRuleParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ResourceRule>("/api/web/v1/resourcerules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateResourceRuleUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceRule</returns>
        public async System.Threading.Tasks.Task<ResourceRule> CreateResourceRuleUsingPOSTAsync(ResourceRuleParms resourceRuleParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> localVarResponse = await CreateResourceRuleUsingPOSTWithHttpInfoAsync(resourceRuleParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRule)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule>> CreateResourceRuleUsingPOSTWithHttpInfoAsync(ResourceRuleParms resourceRuleParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'resourceRuleParms' is set
            if (resourceRuleParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resourceRuleParms' when calling ResourceRulesApi->CreateResourceRuleUsingPOST");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = resourceRuleParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ResourceRule>("/api/web/v1/resourcerules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateResourceRuleUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Acr</returns>
        public Acr GetAcrUsingGET(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Acr> localVarResponse = GetAcrUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Acr</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Acr> GetAcrUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetAcrUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Acr>("/api/web/v1/acrs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAcrUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Acr</returns>
        public async System.Threading.Tasks.Task<Acr> GetAcrUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Acr> localVarResponse = await GetAcrUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Acr)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Acr>> GetAcrUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetAcrUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Acr>("/api/web/v1/acrs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAcrUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all authentication control resources
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;Acr&gt;</returns>
        public System.Collections.Generic.List<Acr> GetAcrsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<Acr>> localVarResponse = GetAcrsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all authentication control resources
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;Acr&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<Acr>> GetAcrsUsingGETWithHttpInfo()
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Acr>>("/api/web/v1/acrs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAcrsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all authentication control resources
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;Acr&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Acr>> GetAcrsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<Acr>> localVarResponse = await GetAcrsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all authentication control resources
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;Acr&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<Acr>>> GetAcrsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Acr>>("/api/web/v1/acrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAcrsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>AuthenticationFlow</returns>
        public AuthenticationFlow GetAuthenticationFlowUsingGET(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = GetAuthenticationFlowUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> GetAuthenticationFlowUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetAuthenticationFlowUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AuthenticationFlow>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAuthenticationFlowUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        public async System.Threading.Tasks.Task<AuthenticationFlow> GetAuthenticationFlowUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = await GetAuthenticationFlowUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an authentication flow
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow>> GetAuthenticationFlowUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetAuthenticationFlowUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AuthenticationFlow>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAuthenticationFlowUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all authentication flows
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;AuthenticationFlow&gt;</returns>
        public System.Collections.Generic.List<AuthenticationFlow> GetAuthenticationFlowsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<AuthenticationFlow>> localVarResponse = GetAuthenticationFlowsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all authentication flows
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;AuthenticationFlow&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<AuthenticationFlow>> GetAuthenticationFlowsUsingGETWithHttpInfo()
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<AuthenticationFlow>>("/api/web/v1/authenticationflows", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAuthenticationFlowsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all authentication flows
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;AuthenticationFlow&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<AuthenticationFlow>> GetAuthenticationFlowsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<AuthenticationFlow>> localVarResponse = await GetAuthenticationFlowsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all authentication flows
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;AuthenticationFlow&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<AuthenticationFlow>>> GetAuthenticationFlowsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<AuthenticationFlow>>("/api/web/v1/authenticationflows", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAuthenticationFlowsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ResourceRule</returns>
        public ResourceRule GetResourceRuleUsingGET(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> localVarResponse = GetResourceRuleUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ResourceRule</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> GetResourceRuleUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetResourceRuleUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceRule>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRuleUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceRule</returns>
        public async System.Threading.Tasks.Task<ResourceRule> GetResourceRuleUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule> localVarResponse = await GetResourceRuleUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRule)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<ResourceRule>> GetResourceRuleUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetResourceRuleUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceRule>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRuleUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List resource rules based on a specified resource identifier
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public System.Collections.Generic.List<ResourceRule> GetResourceRulesForResourceUsingGET(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> localVarResponse = GetResourceRulesForResourceUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List resource rules based on a specified resource identifier
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> GetResourceRulesForResourceUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetResourceRulesForResourceUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<ResourceRule>>("/api/web/v1/resources/{id}/resourcerules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRulesForResourceUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List resource rules based on a specified resource identifier
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceRule>> GetResourceRulesForResourceUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> localVarResponse = await GetResourceRulesForResourceUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List resource rules based on a specified resource identifier
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ResourceRule&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>>> GetResourceRulesForResourceUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->GetResourceRulesForResourceUsingGET");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<ResourceRule>>("/api/web/v1/resources/{id}/resourcerules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRulesForResourceUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all resource rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public System.Collections.Generic.List<ResourceRule> GetResourceRulesUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> localVarResponse = GetResourceRulesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all resource rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> GetResourceRulesUsingGETWithHttpInfo()
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<ResourceRule>>("/api/web/v1/resourcerules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRulesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all resource rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceRule>> GetResourceRulesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>> localVarResponse = await GetResourceRulesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all resource rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ResourceRule&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<ResourceRule>>> GetResourceRulesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<ResourceRule>>("/api/web/v1/resourcerules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceRulesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all transaction rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;TransactionRuleDescription&gt;</returns>
        public System.Collections.Generic.List<TransactionRuleDescription> GetTransactionRulesUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>> localVarResponse = GetTransactionRulesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all transaction rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;TransactionRuleDescription&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>> GetTransactionRulesUsingGETWithHttpInfo()
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<TransactionRuleDescription>>("/api/web/v1/transactionrules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransactionRulesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all transaction rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;TransactionRuleDescription&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<TransactionRuleDescription>> GetTransactionRulesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>> localVarResponse = await GetTransactionRulesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all transaction rules
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;TransactionRuleDescription&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>>> GetTransactionRulesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<TransactionRuleDescription>>("/api/web/v1/transactionrules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTransactionRulesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List identity providers that are specified for a domain
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>System.Collections.Generic.List&lt;IdentityProvider&gt;</returns>
        public System.Collections.Generic.List<IdentityProvider> ListDomainBasedIdentityProvidersUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<IdentityProvider>> localVarResponse = ListDomainBasedIdentityProvidersUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List identity providers that are specified for a domain
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;IdentityProvider&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<IdentityProvider>> ListDomainBasedIdentityProvidersUsingGETWithHttpInfo()
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<IdentityProvider>>("/api/web/v1/identityproviders/domainbased", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDomainBasedIdentityProvidersUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List identity providers that are specified for a domain
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;IdentityProvider&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<IdentityProvider>> ListDomainBasedIdentityProvidersUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<IdentityProvider>> localVarResponse = await ListDomainBasedIdentityProvidersUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List identity providers that are specified for a domain
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;IdentityProvider&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<IdentityProvider>>> ListDomainBasedIdentityProvidersUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<IdentityProvider>>("/api/web/v1/identityproviders/domainbased", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDomainBasedIdentityProvidersUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        public void RemoveAcrUsingDELETE(string id)
        {
             RemoveAcrUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// Delete an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> RemoveAcrUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveAcrUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/acrs/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveAcrUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveAcrUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await RemoveAcrUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an authentication control resource
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> RemoveAcrUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveAcrUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/acrs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveAcrUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>DeleteAuthenticationFlowResult</returns>
        public DeleteAuthenticationFlowResult RemoveAuthenticationFlowUsingDELETE(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<DeleteAuthenticationFlowResult> localVarResponse = RemoveAuthenticationFlowUsingDELETEWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of DeleteAuthenticationFlowResult</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<DeleteAuthenticationFlowResult> RemoveAuthenticationFlowUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveAuthenticationFlowUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<DeleteAuthenticationFlowResult>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveAuthenticationFlowUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeleteAuthenticationFlowResult</returns>
        public async System.Threading.Tasks.Task<DeleteAuthenticationFlowResult> RemoveAuthenticationFlowUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<DeleteAuthenticationFlowResult> localVarResponse = await RemoveAuthenticationFlowUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeleteAuthenticationFlowResult)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<DeleteAuthenticationFlowResult>> RemoveAuthenticationFlowUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveAuthenticationFlowUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<DeleteAuthenticationFlowResult>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveAuthenticationFlowUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns></returns>
        public void RemoveResourceRuleUsingDELETE(string id)
        {
             RemoveResourceRuleUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// Delete a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> RemoveResourceRuleUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveResourceRuleUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveResourceRuleUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveResourceRuleUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await RemoveResourceRuleUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> RemoveResourceRuleUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->RemoveResourceRuleUsingDELETE");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveResourceRuleUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>AuthenticationFlow</returns>
        public AuthenticationFlow UpdateAuthenticationFlowUsingPUT(string id, AuthenticationFlowParms authenticationFlowParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = UpdateAuthenticationFlowUsingPUTWithHttpInfo(id, authenticationFlowParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> UpdateAuthenticationFlowUsingPUTWithHttpInfo(string id, AuthenticationFlowParms authenticationFlowParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->UpdateAuthenticationFlowUsingPUT");
            // verify the required parameter 'authenticationFlowParms' is set
            if (authenticationFlowParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authenticationFlowParms' when calling ResourceRulesApi->UpdateAuthenticationFlowUsingPUT");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = authenticationFlowParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AuthenticationFlow>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAuthenticationFlowUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        public async System.Threading.Tasks.Task<AuthenticationFlow> UpdateAuthenticationFlowUsingPUTAsync(string id, AuthenticationFlowParms authenticationFlowParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow> localVarResponse = await UpdateAuthenticationFlowUsingPUTWithHttpInfoAsync(id, authenticationFlowParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an authentication flow with the specified id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<AuthenticationFlow>> UpdateAuthenticationFlowUsingPUTWithHttpInfoAsync(string id, AuthenticationFlowParms authenticationFlowParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->UpdateAuthenticationFlowUsingPUT");
            // verify the required parameter 'authenticationFlowParms' is set
            if (authenticationFlowParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authenticationFlowParms' when calling ResourceRulesApi->UpdateAuthenticationFlowUsingPUT");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = authenticationFlowParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AuthenticationFlow>("/api/web/v1/authenticationflows/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAuthenticationFlowUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns></returns>
        public void UpdateResourceRuleUsingPUT(string id, ResourceRuleParms resourceRuleParms)
        {
             UpdateResourceRuleUsingPUTWithHttpInfo(id, resourceRuleParms);
        }

        /// <summary>
        /// Update a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateResourceRuleUsingPUTWithHttpInfo(string id, ResourceRuleParms resourceRuleParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->UpdateResourceRuleUsingPUT");
            // verify the required parameter 'resourceRuleParms' is set
            if (resourceRuleParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resourceRuleParms' when calling ResourceRulesApi->UpdateResourceRuleUsingPUT");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = resourceRuleParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourceRuleUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateResourceRuleUsingPUTAsync(string id, ResourceRuleParms resourceRuleParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateResourceRuleUsingPUTWithHttpInfoAsync(id, resourceRuleParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a resource rule
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateResourceRuleUsingPUTWithHttpInfoAsync(string id, ResourceRuleParms resourceRuleParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceRulesApi->UpdateResourceRuleUsingPUT");
            // verify the required parameter 'resourceRuleParms' is set
            if (resourceRuleParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resourceRuleParms' when calling ResourceRulesApi->UpdateResourceRuleUsingPUT");

            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = resourceRuleParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/resourcerules/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateResourceRuleUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
