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
    public interface ITokensApi : ITokensApiSync, ITokensApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TokensApi : IDisposable, ITokensApi, ITokensApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, ITokensApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public TokensApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public TokensApi(String basePath)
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
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// </summary>
        /// <returns></returns>
        public TokensApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public TokensApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public TokensApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public TokensApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="TokensApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public TokensApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// To assign the specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <returns></returns>
        public void AssignTokenByIdUsingPUT(string tokenid, AssignParms assignParms)
        {
             AssignTokenByIdUsingPUTWithHttpInfo(tokenid, assignParms);
        }

        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> AssignTokenByIdUsingPUTWithHttpInfo(string tokenid, AssignParms assignParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->AssignTokenByIdUsingPUT");
            // verify the required parameter 'assignParms' is set
            if (assignParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignParms' when calling TokensApi->AssignTokenByIdUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = assignParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/assign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTokenByIdUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AssignTokenByIdUsingPUTAsync(string tokenid, AssignParms assignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await AssignTokenByIdUsingPUTWithHttpInfoAsync(tokenid, assignParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> AssignTokenByIdUsingPUTWithHttpInfoAsync(string tokenid, AssignParms assignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->AssignTokenByIdUsingPUT");
            // verify the required parameter 'assignParms' is set
            if (assignParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignParms' when calling TokensApi->AssignTokenByIdUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = assignParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/assign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTokenByIdUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <returns></returns>
        public void AssignTokenBySerialNumberUsingPUT(string id, AssignParms assignParms)
        {
             AssignTokenBySerialNumberUsingPUTWithHttpInfo(id, assignParms);
        }

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> AssignTokenBySerialNumberUsingPUTWithHttpInfo(string id, AssignParms assignParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling TokensApi->AssignTokenBySerialNumberUsingPUT");
            // verify the required parameter 'assignParms' is set
            if (assignParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignParms' when calling TokensApi->AssignTokenBySerialNumberUsingPUT");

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
            localVarRequestOptions.Data = assignParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/users/{id}/tokens/assign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTokenBySerialNumberUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AssignTokenBySerialNumberUsingPUTAsync(string id, AssignParms assignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await AssignTokenBySerialNumberUsingPUTWithHttpInfoAsync(id, assignParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> AssignTokenBySerialNumberUsingPUTWithHttpInfoAsync(string id, AssignParms assignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling TokensApi->AssignTokenBySerialNumberUsingPUT");
            // verify the required parameter 'assignParms' is set
            if (assignParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignParms' when calling TokensApi->AssignTokenBySerialNumberUsingPUT");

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
            localVarRequestOptions.Data = assignParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/users/{id}/tokens/assign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignTokenBySerialNumberUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TokensPage</returns>
        public TokensPage AssignedTokenPageUsingPOST(SearchParms searchParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> localVarResponse = AssignedTokenPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TokensPage</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> AssignedTokenPageUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling TokensApi->AssignedTokenPageUsingPOST");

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

            localVarRequestOptions.Data = searchParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TokensPage>("/api/web/v1/tokenspaged/assigned", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignedTokenPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TokensPage</returns>
        public async System.Threading.Tasks.Task<TokensPage> AssignedTokenPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> localVarResponse = await AssignedTokenPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TokensPage)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage>> AssignedTokenPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling TokensApi->AssignedTokenPageUsingPOST");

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

            localVarRequestOptions.Data = searchParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TokensPage>("/api/web/v1/tokenspaged/assigned", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignedTokenPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <returns></returns>
        public void ChangeTokenStateUsingPUT(string tokenid, ChangeStateParms changeStateParms)
        {
             ChangeTokenStateUsingPUTWithHttpInfo(tokenid, changeStateParms);
        }

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> ChangeTokenStateUsingPUTWithHttpInfo(string tokenid, ChangeStateParms changeStateParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ChangeTokenStateUsingPUT");
            // verify the required parameter 'changeStateParms' is set
            if (changeStateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'changeStateParms' when calling TokensApi->ChangeTokenStateUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = changeStateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/changestate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeTokenStateUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ChangeTokenStateUsingPUTAsync(string tokenid, ChangeStateParms changeStateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await ChangeTokenStateUsingPUTWithHttpInfoAsync(tokenid, changeStateParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> ChangeTokenStateUsingPUTWithHttpInfoAsync(string tokenid, ChangeStateParms changeStateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ChangeTokenStateUsingPUT");
            // verify the required parameter 'changeStateParms' is set
            if (changeStateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'changeStateParms' when calling TokensApi->ChangeTokenStateUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = changeStateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/changestate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeTokenStateUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <returns></returns>
        public void CompleteActivateTokenUsingPUT(string tokenid, ActivateCompleteParms activateCompleteParms)
        {
             CompleteActivateTokenUsingPUTWithHttpInfo(tokenid, activateCompleteParms);
        }

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> CompleteActivateTokenUsingPUTWithHttpInfo(string tokenid, ActivateCompleteParms activateCompleteParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->CompleteActivateTokenUsingPUT");
            // verify the required parameter 'activateCompleteParms' is set
            if (activateCompleteParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'activateCompleteParms' when calling TokensApi->CompleteActivateTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = activateCompleteParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/activate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteActivateTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CompleteActivateTokenUsingPUTAsync(string tokenid, ActivateCompleteParms activateCompleteParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await CompleteActivateTokenUsingPUTWithHttpInfoAsync(tokenid, activateCompleteParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> CompleteActivateTokenUsingPUTWithHttpInfoAsync(string tokenid, ActivateCompleteParms activateCompleteParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->CompleteActivateTokenUsingPUT");
            // verify the required parameter 'activateCompleteParms' is set
            if (activateCompleteParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'activateCompleteParms' when calling TokensApi->CompleteActivateTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = activateCompleteParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/activate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteActivateTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <returns>Token</returns>
        public Token CreateTokenUsingPOST(string userid, string type, TokenCreateParms tokenCreateParms = null)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = CreateTokenUsingPOSTWithHttpInfo(userid, type, tokenCreateParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <returns>ApiResponse of Token</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Token> CreateTokenUsingPOSTWithHttpInfo(string userid, string type, TokenCreateParms tokenCreateParms = null)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling TokensApi->CreateTokenUsingPOST");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'type' when calling TokensApi->CreateTokenUsingPOST");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("type", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(type)); // path parameter
            localVarRequestOptions.Data = tokenCreateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Token>("/api/web/v1/users/{userid}/tokens/{type}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Token</returns>
        public async System.Threading.Tasks.Task<Token> CreateTokenUsingPOSTAsync(string userid, string type, TokenCreateParms tokenCreateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = await CreateTokenUsingPOSTWithHttpInfoAsync(userid, type, tokenCreateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Token>> CreateTokenUsingPOSTWithHttpInfoAsync(string userid, string type, TokenCreateParms tokenCreateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling TokensApi->CreateTokenUsingPOST");
            // verify the required parameter 'type' is set
            if (type == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'type' when calling TokensApi->CreateTokenUsingPOST");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("type", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(type)); // path parameter
            localVarRequestOptions.Data = tokenCreateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Token>("/api/web/v1/users/{userid}/tokens/{type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns></returns>
        public void DeleteTokenUsingDELETE(string tokenid)
        {
             DeleteTokenUsingDELETEWithHttpInfo(tokenid);
        }

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteTokenUsingDELETEWithHttpInfo(string tokenid)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->DeleteTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTokenUsingDELETEAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteTokenUsingDELETEWithHttpInfoAsync(tokenid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteTokenUsingDELETEWithHttpInfoAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->DeleteTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <returns>Token</returns>
        public Token GetTokenBySerialNumberUsingGET(string sernum)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = GetTokenBySerialNumberUsingGETWithHttpInfo(sernum);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <returns>ApiResponse of Token</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Token> GetTokenBySerialNumberUsingGETWithHttpInfo(string sernum)
        {
            // verify the required parameter 'sernum' is set
            if (sernum == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'sernum' when calling TokensApi->GetTokenBySerialNumberUsingGET");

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

            localVarRequestOptions.PathParameters.Add("sernum", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(sernum)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Token>("/api/web/v1/tokens/sernum/{sernum}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTokenBySerialNumberUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Token</returns>
        public async System.Threading.Tasks.Task<Token> GetTokenBySerialNumberUsingGETAsync(string sernum, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = await GetTokenBySerialNumberUsingGETWithHttpInfoAsync(sernum, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Token>> GetTokenBySerialNumberUsingGETWithHttpInfoAsync(string sernum, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'sernum' is set
            if (sernum == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'sernum' when calling TokensApi->GetTokenBySerialNumberUsingGET");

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

            localVarRequestOptions.PathParameters.Add("sernum", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(sernum)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Token>("/api/web/v1/tokens/sernum/{sernum}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTokenBySerialNumberUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>Token</returns>
        public Token GetTokenUsingGET(string tokenid)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = GetTokenUsingGETWithHttpInfo(tokenid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Token</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Token> GetTokenUsingGETWithHttpInfo(string tokenid)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->GetTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Token>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Token</returns>
        public async System.Threading.Tasks.Task<Token> GetTokenUsingGETAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<Token> localVarResponse = await GetTokenUsingGETWithHttpInfoAsync(tokenid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Token>> GetTokenUsingGETWithHttpInfoAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->GetTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Token>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <returns></returns>
        public void ModifyAssignedTokenUsingPUT(string tokenid, AssignedTokenParms assignedTokenParms)
        {
             ModifyAssignedTokenUsingPUTWithHttpInfo(tokenid, assignedTokenParms);
        }

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> ModifyAssignedTokenUsingPUTWithHttpInfo(string tokenid, AssignedTokenParms assignedTokenParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ModifyAssignedTokenUsingPUT");
            // verify the required parameter 'assignedTokenParms' is set
            if (assignedTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignedTokenParms' when calling TokensApi->ModifyAssignedTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = assignedTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/assigned", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyAssignedTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ModifyAssignedTokenUsingPUTAsync(string tokenid, AssignedTokenParms assignedTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await ModifyAssignedTokenUsingPUTWithHttpInfoAsync(tokenid, assignedTokenParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> ModifyAssignedTokenUsingPUTWithHttpInfoAsync(string tokenid, AssignedTokenParms assignedTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ModifyAssignedTokenUsingPUT");
            // verify the required parameter 'assignedTokenParms' is set
            if (assignedTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'assignedTokenParms' when calling TokensApi->ModifyAssignedTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = assignedTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/assigned", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyAssignedTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <returns></returns>
        public void ModifyTokenUsingPUT(string tokenid, TokenParms tokenParms)
        {
             ModifyTokenUsingPUTWithHttpInfo(tokenid, tokenParms);
        }

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> ModifyTokenUsingPUTWithHttpInfo(string tokenid, TokenParms tokenParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ModifyTokenUsingPUT");
            // verify the required parameter 'tokenParms' is set
            if (tokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenParms' when calling TokensApi->ModifyTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = tokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ModifyTokenUsingPUTAsync(string tokenid, TokenParms tokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await ModifyTokenUsingPUTWithHttpInfoAsync(tokenid, tokenParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> ModifyTokenUsingPUTWithHttpInfoAsync(string tokenid, TokenParms tokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ModifyTokenUsingPUT");
            // verify the required parameter 'tokenParms' is set
            if (tokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenParms' when calling TokensApi->ModifyTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = tokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <returns></returns>
        public void ResetTokenUsingPUT(string tokenid, ResetParms resetParms)
        {
             ResetTokenUsingPUTWithHttpInfo(tokenid, resetParms);
        }

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> ResetTokenUsingPUTWithHttpInfo(string tokenid, ResetParms resetParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ResetTokenUsingPUT");
            // verify the required parameter 'resetParms' is set
            if (resetParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resetParms' when calling TokensApi->ResetTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = resetParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/reset", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResetTokenUsingPUTAsync(string tokenid, ResetParms resetParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await ResetTokenUsingPUTWithHttpInfoAsync(tokenid, resetParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> ResetTokenUsingPUTWithHttpInfoAsync(string tokenid, ResetParms resetParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->ResetTokenUsingPUT");
            // verify the required parameter 'resetParms' is set
            if (resetParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'resetParms' when calling TokensApi->ResetTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = resetParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <returns>ActivateResult</returns>
        public ActivateResult StartActivateTokenUsingPOST(string tokenid, ActivateParms activateParms = null)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ActivateResult> localVarResponse = StartActivateTokenUsingPOSTWithHttpInfo(tokenid, activateParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <returns>ApiResponse of ActivateResult</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<ActivateResult> StartActivateTokenUsingPOSTWithHttpInfo(string tokenid, ActivateParms activateParms = null)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->StartActivateTokenUsingPOST");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = activateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ActivateResult>("/api/web/v1/tokens/{tokenid}/activate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartActivateTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ActivateResult</returns>
        public async System.Threading.Tasks.Task<ActivateResult> StartActivateTokenUsingPOSTAsync(string tokenid, ActivateParms activateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<ActivateResult> localVarResponse = await StartActivateTokenUsingPOSTWithHttpInfoAsync(tokenid, activateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ActivateResult)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<ActivateResult>> StartActivateTokenUsingPOSTWithHttpInfoAsync(string tokenid, ActivateParms activateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->StartActivateTokenUsingPOST");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = activateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ActivateResult>("/api/web/v1/tokens/{tokenid}/activate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartActivateTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns></returns>
        public void UnassignTokenUsingPUT(string tokenid)
        {
             UnassignTokenUsingPUTWithHttpInfo(tokenid);
        }

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UnassignTokenUsingPUTWithHttpInfo(string tokenid)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->UnassignTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/tokens/{tokenid}/unassign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnassignTokenUsingPUTAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UnassignTokenUsingPUTWithHttpInfoAsync(tokenid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UnassignTokenUsingPUTWithHttpInfoAsync(string tokenid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->UnassignTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/tokens/{tokenid}/unassign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TokensPage</returns>
        public TokensPage UnassignedTokenPageUsingPOST(SearchParms searchParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> localVarResponse = UnassignedTokenPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TokensPage</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> UnassignedTokenPageUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling TokensApi->UnassignedTokenPageUsingPOST");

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

            localVarRequestOptions.Data = searchParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TokensPage>("/api/web/v1/tokenspaged/unassigned", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignedTokenPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TokensPage</returns>
        public async System.Threading.Tasks.Task<TokensPage> UnassignedTokenPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage> localVarResponse = await UnassignedTokenPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TokensPage)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<TokensPage>> UnassignedTokenPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling TokensApi->UnassignedTokenPageUsingPOST");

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

            localVarRequestOptions.Data = searchParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TokensPage>("/api/web/v1/tokenspaged/unassigned", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignedTokenPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <returns>UnlockResult</returns>
        public UnlockResult UnlockTokenUsingPUT(string tokenid, UnlockParms unlockParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<UnlockResult> localVarResponse = UnlockTokenUsingPUTWithHttpInfo(tokenid, unlockParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <returns>ApiResponse of UnlockResult</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<UnlockResult> UnlockTokenUsingPUTWithHttpInfo(string tokenid, UnlockParms unlockParms)
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->UnlockTokenUsingPUT");
            // verify the required parameter 'unlockParms' is set
            if (unlockParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'unlockParms' when calling TokensApi->UnlockTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = unlockParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<UnlockResult>("/api/web/v1/tokens/{tokenid}/unlock", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnlockTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UnlockResult</returns>
        public async System.Threading.Tasks.Task<UnlockResult> UnlockTokenUsingPUTAsync(string tokenid, UnlockParms unlockParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<UnlockResult> localVarResponse = await UnlockTokenUsingPUTWithHttpInfoAsync(tokenid, unlockParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UnlockResult)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UnlockResult>> UnlockTokenUsingPUTWithHttpInfoAsync(string tokenid, UnlockParms unlockParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tokenid' is set
            if (tokenid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'tokenid' when calling TokensApi->UnlockTokenUsingPUT");
            // verify the required parameter 'unlockParms' is set
            if (unlockParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'unlockParms' when calling TokensApi->UnlockTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("tokenid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(tokenid)); // path parameter
            localVarRequestOptions.Data = unlockParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<UnlockResult>("/api/web/v1/tokens/{tokenid}/unlock", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnlockTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
