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
    public interface ISettingsApi : ISettingsApiSync, ISettingsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SettingsApi : IDisposable, ISettingsApi, ISettingsApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, ISettingsApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public SettingsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public SettingsApi(String basePath)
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
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// </summary>
        /// <returns></returns>
        public SettingsApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public SettingsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public SettingsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public SettingsApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="SettingsApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public SettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// Takes a request body and returns a list, so callers should expect zero or more asset-link entries rather than a single object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <returns>List&lt;FIDOAndroidAssetLinks&gt;</returns>
        public List<FIDOAndroidAssetLinks> FetchAndroidAssociationFileUsingPOST(FIDOAssociationFileRequest fIDOAssociationFileRequest)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<FIDOAndroidAssetLinks>> localVarResponse = FetchAndroidAssociationFileUsingPOSTWithHttpInfo(fIDOAssociationFileRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes a request body and returns a list, so callers should expect zero or more asset-link entries rather than a single object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <returns>ApiResponse of List&lt;FIDOAndroidAssetLinks&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<List<FIDOAndroidAssetLinks>> FetchAndroidAssociationFileUsingPOSTWithHttpInfo(FIDOAssociationFileRequest fIDOAssociationFileRequest)
        {
            // verify the required parameter 'fIDOAssociationFileRequest' is set
            if (fIDOAssociationFileRequest == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAssociationFileRequest' when calling SettingsApi->FetchAndroidAssociationFileUsingPOST");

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

            localVarRequestOptions.Data = fIDOAssociationFileRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<FIDOAndroidAssetLinks>>("/api/web/v1/settings/fido/androidassociation", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchAndroidAssociationFileUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Takes a request body and returns a list, so callers should expect zero or more asset-link entries rather than a single object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FIDOAndroidAssetLinks&gt;</returns>
        public async System.Threading.Tasks.Task<List<FIDOAndroidAssetLinks>> FetchAndroidAssociationFileUsingPOSTAsync(FIDOAssociationFileRequest fIDOAssociationFileRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<FIDOAndroidAssetLinks>> localVarResponse = await FetchAndroidAssociationFileUsingPOSTWithHttpInfoAsync(fIDOAssociationFileRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Takes a request body and returns a list, so callers should expect zero or more asset-link entries rather than a single object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FIDOAndroidAssetLinks&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<FIDOAndroidAssetLinks>>> FetchAndroidAssociationFileUsingPOSTWithHttpInfoAsync(FIDOAssociationFileRequest fIDOAssociationFileRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fIDOAssociationFileRequest' is set
            if (fIDOAssociationFileRequest == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAssociationFileRequest' when calling SettingsApi->FetchAndroidAssociationFileUsingPOST");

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

            localVarRequestOptions.Data = fIDOAssociationFileRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<FIDOAndroidAssetLinks>>("/api/web/v1/settings/fido/androidassociation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchAndroidAssociationFileUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the association file for Apple / Safari.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <returns>FIDOAppleAppSiteAssociation</returns>
        public FIDOAppleAppSiteAssociation FetchAppleAssociationFileUsingPOST(FIDOAssociationFileRequest fIDOAssociationFileRequest)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAppleAppSiteAssociation> localVarResponse = FetchAppleAssociationFileUsingPOSTWithHttpInfo(fIDOAssociationFileRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the association file for Apple / Safari.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <returns>ApiResponse of FIDOAppleAppSiteAssociation</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAppleAppSiteAssociation> FetchAppleAssociationFileUsingPOSTWithHttpInfo(FIDOAssociationFileRequest fIDOAssociationFileRequest)
        {
            // verify the required parameter 'fIDOAssociationFileRequest' is set
            if (fIDOAssociationFileRequest == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAssociationFileRequest' when calling SettingsApi->FetchAppleAssociationFileUsingPOST");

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

            localVarRequestOptions.Data = fIDOAssociationFileRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<FIDOAppleAppSiteAssociation>("/api/web/v1/settings/fido/appleassociation", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchAppleAssociationFileUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the association file for Apple / Safari.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOAppleAppSiteAssociation</returns>
        public async System.Threading.Tasks.Task<FIDOAppleAppSiteAssociation> FetchAppleAssociationFileUsingPOSTAsync(FIDOAssociationFileRequest fIDOAssociationFileRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAppleAppSiteAssociation> localVarResponse = await FetchAppleAssociationFileUsingPOSTWithHttpInfoAsync(fIDOAssociationFileRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the association file for Apple / Safari.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOAppleAppSiteAssociation)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAppleAppSiteAssociation>> FetchAppleAssociationFileUsingPOSTWithHttpInfoAsync(FIDOAssociationFileRequest fIDOAssociationFileRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fIDOAssociationFileRequest' is set
            if (fIDOAssociationFileRequest == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAssociationFileRequest' when calling SettingsApi->FetchAppleAssociationFileUsingPOST");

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

            localVarRequestOptions.Data = fIDOAssociationFileRequest;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FIDOAppleAppSiteAssociation>("/api/web/v1/settings/fido/appleassociation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FetchAppleAssociationFileUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get FIDO authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FIDOAuthenticatorSettings</returns>
        public FIDOAuthenticatorSettings GetFIDOSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAuthenticatorSettings> localVarResponse = GetFIDOSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get FIDO authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FIDOAuthenticatorSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAuthenticatorSettings> GetFIDOSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<FIDOAuthenticatorSettings>("/api/web/v1/settings/fido", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFIDOSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get FIDO authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOAuthenticatorSettings</returns>
        public async System.Threading.Tasks.Task<FIDOAuthenticatorSettings> GetFIDOSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAuthenticatorSettings> localVarResponse = await GetFIDOSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get FIDO authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOAuthenticatorSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOAuthenticatorSettings>> GetFIDOSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<FIDOAuthenticatorSettings>("/api/web/v1/settings/fido", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFIDOSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Face to Face account settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FaceAccountSettings</returns>
        public FaceAccountSettings GetFaceAccountSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FaceAccountSettings> localVarResponse = GetFaceAccountSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Face to Face account settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FaceAccountSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FaceAccountSettings> GetFaceAccountSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<FaceAccountSettings>("/api/web/v1/settings/face", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFaceAccountSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Face to Face account settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FaceAccountSettings</returns>
        public async System.Threading.Tasks.Task<FaceAccountSettings> GetFaceAccountSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FaceAccountSettings> localVarResponse = await GetFaceAccountSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Face to Face account settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FaceAccountSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FaceAccountSettings>> GetFaceAccountSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<FaceAccountSettings>("/api/web/v1/settings/face", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFaceAccountSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GeneralSettings</returns>
        public GeneralSettings GetGeneralSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<GeneralSettings> localVarResponse = GetGeneralSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GeneralSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<GeneralSettings> GetGeneralSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<GeneralSettings>("/api/web/v1/settings/general", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGeneralSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeneralSettings</returns>
        public async System.Threading.Tasks.Task<GeneralSettings> GetGeneralSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<GeneralSettings> localVarResponse = await GetGeneralSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeneralSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<GeneralSettings>> GetGeneralSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<GeneralSettings>("/api/web/v1/settings/general", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGeneralSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Google Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GoogleAuthenticatorSettings</returns>
        public GoogleAuthenticatorSettings GetGoogleAuthenticatorSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<GoogleAuthenticatorSettings> localVarResponse = GetGoogleAuthenticatorSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Google Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GoogleAuthenticatorSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<GoogleAuthenticatorSettings> GetGoogleAuthenticatorSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<GoogleAuthenticatorSettings>("/api/web/v1/settings/googleauthenticator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGoogleAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the Google Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GoogleAuthenticatorSettings</returns>
        public async System.Threading.Tasks.Task<GoogleAuthenticatorSettings> GetGoogleAuthenticatorSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<GoogleAuthenticatorSettings> localVarResponse = await GetGoogleAuthenticatorSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the Google Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GoogleAuthenticatorSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<GoogleAuthenticatorSettings>> GetGoogleAuthenticatorSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<GoogleAuthenticatorSettings>("/api/web/v1/settings/googleauthenticator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGoogleAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the OTP Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OTPAuthenticatorSettings</returns>
        public OTPAuthenticatorSettings GetOTPAuthenticatorSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<OTPAuthenticatorSettings> localVarResponse = GetOTPAuthenticatorSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the OTP Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OTPAuthenticatorSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<OTPAuthenticatorSettings> GetOTPAuthenticatorSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<OTPAuthenticatorSettings>("/api/web/v1/settings/otp", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOTPAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the OTP Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPAuthenticatorSettings</returns>
        public async System.Threading.Tasks.Task<OTPAuthenticatorSettings> GetOTPAuthenticatorSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<OTPAuthenticatorSettings> localVarResponse = await GetOTPAuthenticatorSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the OTP Authenticator delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPAuthenticatorSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<OTPAuthenticatorSettings>> GetOTPAuthenticatorSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<OTPAuthenticatorSettings>("/api/web/v1/settings/otp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOTPAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the password reset delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PasswordResetSettings</returns>
        public PasswordResetSettings GetPasswordResetSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<PasswordResetSettings> localVarResponse = GetPasswordResetSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the password reset delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PasswordResetSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<PasswordResetSettings> GetPasswordResetSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<PasswordResetSettings>("/api/web/v1/settings/passwordreset", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordResetSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the password reset delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PasswordResetSettings</returns>
        public async System.Threading.Tasks.Task<PasswordResetSettings> GetPasswordResetSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<PasswordResetSettings> localVarResponse = await GetPasswordResetSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the password reset delivery settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PasswordResetSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<PasswordResetSettings>> GetPasswordResetSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PasswordResetSettings>("/api/web/v1/settings/passwordreset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPasswordResetSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The settings getters take no arguments, so each reads one settings object per call.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TalvifenSTAuthenticatorSettings</returns>
        public TalvifenSTAuthenticatorSettings GetTalvifenSTAuthenticatorSettingsUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TalvifenSTAuthenticatorSettings> localVarResponse = GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// The settings getters take no arguments, so each reads one settings object per call.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TalvifenSTAuthenticatorSettings</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<TalvifenSTAuthenticatorSettings> GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfo()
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
            var localVarResponse = this.Client.Get<TalvifenSTAuthenticatorSettings>("/api/web/v1/settings/talvifenstauthenticator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTalvifenSTAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The settings getters take no arguments, so each reads one settings object per call.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TalvifenSTAuthenticatorSettings</returns>
        public async System.Threading.Tasks.Task<TalvifenSTAuthenticatorSettings> GetTalvifenSTAuthenticatorSettingsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<TalvifenSTAuthenticatorSettings> localVarResponse = await GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The settings getters take no arguments, so each reads one settings object per call.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TalvifenSTAuthenticatorSettings)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<TalvifenSTAuthenticatorSettings>> GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<TalvifenSTAuthenticatorSettings>("/api/web/v1/settings/talvifenstauthenticator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTalvifenSTAuthenticatorSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Setters return nothing; when the caller needs the reply, the paired WithHttpInfo form returns ApiResponse of Object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <returns></returns>
        public void SetFaceAccountSettingsUsingPUT(FaceAccountSettings faceAccountSettings)
        {
             SetFaceAccountSettingsUsingPUTWithHttpInfo(faceAccountSettings);
        }

        /// <summary>
        /// Setters return nothing; when the caller needs the reply, the paired WithHttpInfo form returns ApiResponse of Object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> SetFaceAccountSettingsUsingPUTWithHttpInfo(FaceAccountSettings faceAccountSettings)
        {
            // verify the required parameter 'faceAccountSettings' is set
            if (faceAccountSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'faceAccountSettings' when calling SettingsApi->SetFaceAccountSettingsUsingPUT");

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

            localVarRequestOptions.Data = faceAccountSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/face", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetFaceAccountSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Setters return nothing; when the caller needs the reply, the paired WithHttpInfo form returns ApiResponse of Object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetFaceAccountSettingsUsingPUTAsync(FaceAccountSettings faceAccountSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await SetFaceAccountSettingsUsingPUTWithHttpInfoAsync(faceAccountSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Setters return nothing; when the caller needs the reply, the paired WithHttpInfo form returns ApiResponse of Object.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> SetFaceAccountSettingsUsingPUTWithHttpInfoAsync(FaceAccountSettings faceAccountSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'faceAccountSettings' is set
            if (faceAccountSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'faceAccountSettings' when calling SettingsApi->SetFaceAccountSettingsUsingPUT");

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

            localVarRequestOptions.Data = faceAccountSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/face", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetFaceAccountSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unlike the other setters, the FIDO update takes a separate Parms type rather than the FIDOAuthenticatorSettings that the getter returns, so a fetched object cannot be sent back as is.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <returns></returns>
        public void UpdateFIDOSettingsUsingPUT(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms)
        {
             UpdateFIDOSettingsUsingPUTWithHttpInfo(fIDOAuthenticatorSettingsParms);
        }

        /// <summary>
        /// Unlike the other setters, the FIDO update takes a separate Parms type rather than the FIDOAuthenticatorSettings that the getter returns, so a fetched object cannot be sent back as is.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateFIDOSettingsUsingPUTWithHttpInfo(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms)
        {
            // verify the required parameter 'fIDOAuthenticatorSettingsParms' is set
            if (fIDOAuthenticatorSettingsParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAuthenticatorSettingsParms' when calling SettingsApi->UpdateFIDOSettingsUsingPUT");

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

            localVarRequestOptions.Data = fIDOAuthenticatorSettingsParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/fido", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFIDOSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Unlike the other setters, the FIDO update takes a separate Parms type rather than the FIDOAuthenticatorSettings that the getter returns, so a fetched object cannot be sent back as is.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateFIDOSettingsUsingPUTAsync(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateFIDOSettingsUsingPUTWithHttpInfoAsync(fIDOAuthenticatorSettingsParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Unlike the other setters, the FIDO update takes a separate Parms type rather than the FIDOAuthenticatorSettings that the getter returns, so a fetched object cannot be sent back as is.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateFIDOSettingsUsingPUTWithHttpInfoAsync(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fIDOAuthenticatorSettingsParms' is set
            if (fIDOAuthenticatorSettingsParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOAuthenticatorSettingsParms' when calling SettingsApi->UpdateFIDOSettingsUsingPUT");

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

            localVarRequestOptions.Data = fIDOAuthenticatorSettingsParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/fido", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFIDOSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <returns></returns>
        public void UpdateGeneralSettingsUsingPUT(GeneralSettings generalSettings)
        {
             UpdateGeneralSettingsUsingPUTWithHttpInfo(generalSettings);
        }

        /// <summary>
        /// Update system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateGeneralSettingsUsingPUTWithHttpInfo(GeneralSettings generalSettings)
        {
            // verify the required parameter 'generalSettings' is set
            if (generalSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'generalSettings' when calling SettingsApi->UpdateGeneralSettingsUsingPUT");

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

            localVarRequestOptions.Data = generalSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/general", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGeneralSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateGeneralSettingsUsingPUTAsync(GeneralSettings generalSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateGeneralSettingsUsingPUTWithHttpInfoAsync(generalSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update system-level general settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateGeneralSettingsUsingPUTWithHttpInfoAsync(GeneralSettings generalSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'generalSettings' is set
            if (generalSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'generalSettings' when calling SettingsApi->UpdateGeneralSettingsUsingPUT");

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

            localVarRequestOptions.Data = generalSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/general", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGeneralSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Google Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <returns></returns>
        public void UpdateGoogleAuthenticatorSettingsUsingPUT(GoogleAuthenticatorSettings googleAuthenticatorSettings)
        {
             UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfo(googleAuthenticatorSettings);
        }

        /// <summary>
        /// Update Google Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfo(GoogleAuthenticatorSettings googleAuthenticatorSettings)
        {
            // verify the required parameter 'googleAuthenticatorSettings' is set
            if (googleAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'googleAuthenticatorSettings' when calling SettingsApi->UpdateGoogleAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = googleAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/googleauthenticator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGoogleAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Google Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateGoogleAuthenticatorSettingsUsingPUTAsync(GoogleAuthenticatorSettings googleAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfoAsync(googleAuthenticatorSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Google Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfoAsync(GoogleAuthenticatorSettings googleAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'googleAuthenticatorSettings' is set
            if (googleAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'googleAuthenticatorSettings' when calling SettingsApi->UpdateGoogleAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = googleAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/googleauthenticator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGoogleAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the OTP Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <returns></returns>
        public void UpdateOTPAuthenticatorSettingsUsingPUT(OTPAuthenticatorSettings oTPAuthenticatorSettings)
        {
             UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfo(oTPAuthenticatorSettings);
        }

        /// <summary>
        /// Update the OTP Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfo(OTPAuthenticatorSettings oTPAuthenticatorSettings)
        {
            // verify the required parameter 'oTPAuthenticatorSettings' is set
            if (oTPAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPAuthenticatorSettings' when calling SettingsApi->UpdateOTPAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = oTPAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/otp", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOTPAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the OTP Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateOTPAuthenticatorSettingsUsingPUTAsync(OTPAuthenticatorSettings oTPAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfoAsync(oTPAuthenticatorSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the OTP Authenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfoAsync(OTPAuthenticatorSettings oTPAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'oTPAuthenticatorSettings' is set
            if (oTPAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPAuthenticatorSettings' when calling SettingsApi->UpdateOTPAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = oTPAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/otp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateOTPAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the password reset settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <returns></returns>
        public void UpdatePasswordResetSettingsUsingPUT(PasswordResetSettings passwordResetSettings)
        {
             UpdatePasswordResetSettingsUsingPUTWithHttpInfo(passwordResetSettings);
        }

        /// <summary>
        /// Update the password reset settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdatePasswordResetSettingsUsingPUTWithHttpInfo(PasswordResetSettings passwordResetSettings)
        {
            // verify the required parameter 'passwordResetSettings' is set
            if (passwordResetSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'passwordResetSettings' when calling SettingsApi->UpdatePasswordResetSettingsUsingPUT");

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

            localVarRequestOptions.Data = passwordResetSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/passwordreset", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePasswordResetSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the password reset settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePasswordResetSettingsUsingPUTAsync(PasswordResetSettings passwordResetSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdatePasswordResetSettingsUsingPUTWithHttpInfoAsync(passwordResetSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the password reset settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdatePasswordResetSettingsUsingPUTWithHttpInfoAsync(PasswordResetSettings passwordResetSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'passwordResetSettings' is set
            if (passwordResetSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'passwordResetSettings' when calling SettingsApi->UpdatePasswordResetSettingsUsingPUT");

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

            localVarRequestOptions.Data = passwordResetSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/passwordreset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdatePasswordResetSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Talvifen STAuthenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <returns></returns>
        public void UpdateTalvifenSTAuthenticatorSettingsUsingPUT(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings)
        {
             UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfo(talvifenSTAuthenticatorSettings);
        }

        /// <summary>
        /// Update Talvifen STAuthenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfo(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings)
        {
            // verify the required parameter 'talvifenSTAuthenticatorSettings' is set
            if (talvifenSTAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'talvifenSTAuthenticatorSettings' when calling SettingsApi->UpdateTalvifenSTAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = talvifenSTAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/settings/talvifenstauthenticator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTalvifenSTAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Talvifen STAuthenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateTalvifenSTAuthenticatorSettingsUsingPUTAsync(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfoAsync(talvifenSTAuthenticatorSettings, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Talvifen STAuthenticator settings
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfoAsync(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'talvifenSTAuthenticatorSettings' is set
            if (talvifenSTAuthenticatorSettings == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'talvifenSTAuthenticatorSettings' when calling SettingsApi->UpdateTalvifenSTAuthenticatorSettingsUsingPUT");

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

            localVarRequestOptions.Data = talvifenSTAuthenticatorSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/settings/talvifenstauthenticator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTalvifenSTAuthenticatorSettingsUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
