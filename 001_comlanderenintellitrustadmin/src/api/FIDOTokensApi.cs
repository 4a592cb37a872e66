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
    public interface IFIDOTokensApi : IFIDOTokensApiSync, IFIDOTokensApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FIDOTokensApi : IDisposable, IFIDOTokensApi, IFIDOTokensApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IFIDOTokensApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(String basePath)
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
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="FIDOTokensApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public FIDOTokensApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// Method to complete Create FIDO, Upload response from the FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="fIDORegisterResponse"> (required)</param>
        /// <returns>FIDOToken</returns>
        public FIDOToken CompleteCreateFIDOTokenUsingPOST(string id, FIDORegisterResponse fIDORegisterResponse)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = CompleteCreateFIDOTokenUsingPOSTWithHttpInfo(id, fIDORegisterResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to complete Create FIDO, Upload response from the FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="fIDORegisterResponse"> (required)</param>
        /// <returns>ApiResponse of FIDOToken</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> CompleteCreateFIDOTokenUsingPOSTWithHttpInfo(string id, FIDORegisterResponse fIDORegisterResponse)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling FIDOTokensApi->CompleteCreateFIDOTokenUsingPOST");
            // verify the required parameter 'fIDORegisterResponse' is set
            if (fIDORegisterResponse == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDORegisterResponse' when calling FIDOTokensApi->CompleteCreateFIDOTokenUsingPOST");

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
            localVarRequestOptions.Data = fIDORegisterResponse;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<FIDOToken>("/api/web/v1/users/{id}/fidotokens/complete", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteCreateFIDOTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to complete Create FIDO, Upload response from the FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="fIDORegisterResponse"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        public async System.Threading.Tasks.Task<FIDOToken> CompleteCreateFIDOTokenUsingPOSTAsync(string id, FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = await CompleteCreateFIDOTokenUsingPOSTWithHttpInfoAsync(id, fIDORegisterResponse, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to complete Create FIDO, Upload response from the FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="fIDORegisterResponse"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken>> CompleteCreateFIDOTokenUsingPOSTWithHttpInfoAsync(string id, FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling FIDOTokensApi->CompleteCreateFIDOTokenUsingPOST");
            // verify the required parameter 'fIDORegisterResponse' is set
            if (fIDORegisterResponse == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDORegisterResponse' when calling FIDOTokensApi->CompleteCreateFIDOTokenUsingPOST");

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
            localVarRequestOptions.Data = fIDORegisterResponse;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FIDOToken>("/api/web/v1/users/{id}/fidotokens/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteCreateFIDOTokenUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to delete FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <returns></returns>
        public void DeleteFIDOTokenUsingDELETE(string fidoid)
        {
             DeleteFIDOTokenUsingDELETEWithHttpInfo(fidoid);
        }

        /// <summary>
        /// Method to delete FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteFIDOTokenUsingDELETEWithHttpInfo(string fidoid)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->DeleteFIDOTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFIDOTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to delete FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFIDOTokenUsingDELETEAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteFIDOTokenUsingDELETEWithHttpInfoAsync(fidoid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method to delete FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteFIDOTokenUsingDELETEWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->DeleteFIDOTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFIDOTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to Retrieve just the FIDO key for the specified authenticator Id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <returns>FIDOToken</returns>
        public FIDOToken GetFIDOTokenUsingGET(string fidoid)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = GetFIDOTokenUsingGETWithHttpInfo(fidoid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Retrieve just the FIDO key for the specified authenticator Id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <returns>ApiResponse of FIDOToken</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> GetFIDOTokenUsingGETWithHttpInfo(string fidoid)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->GetFIDOTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FIDOToken>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to Retrieve just the FIDO key for the specified authenticator Id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        public async System.Threading.Tasks.Task<FIDOToken> GetFIDOTokenUsingGETAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = await GetFIDOTokenUsingGETWithHttpInfoAsync(fidoid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Retrieve just the FIDO key for the specified authenticator Id.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken>> GetFIDOTokenUsingGETWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->GetFIDOTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FIDOToken>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to Create FIDO, Generate challenge for FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>FIDORegisterChallenge</returns>
        public FIDORegisterChallenge StartCreateFIDOTokenUsingGET(string id)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> localVarResponse = StartCreateFIDOTokenUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Create FIDO, Generate challenge for FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of FIDORegisterChallenge</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> StartCreateFIDOTokenUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling FIDOTokensApi->StartCreateFIDOTokenUsingGET");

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
            var localVarResponse = this.Client.Get<FIDORegisterChallenge>("/api/web/v1/users/{id}/fidotokens/start", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartCreateFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to Create FIDO, Generate challenge for FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDORegisterChallenge</returns>
        public async System.Threading.Tasks.Task<FIDORegisterChallenge> StartCreateFIDOTokenUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> localVarResponse = await StartCreateFIDOTokenUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Method to Create FIDO, Generate challenge for FIDO Key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDORegisterChallenge)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge>> StartCreateFIDOTokenUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling FIDOTokensApi->StartCreateFIDOTokenUsingGET");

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<FIDORegisterChallenge>("/api/web/v1/users/{id}/fidotokens/start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartCreateFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to update FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="fIDOTokenParms"> (required)</param>
        /// <returns></returns>
        public void UpdateFIDOTokenUsingPUT(string fidoid, FIDOTokenParms fIDOTokenParms)
        {
             UpdateFIDOTokenUsingPUTWithHttpInfo(fidoid, fIDOTokenParms);
        }

        /// <summary>
        /// Method to update FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="fIDOTokenParms"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateFIDOTokenUsingPUTWithHttpInfo(string fidoid, FIDOTokenParms fIDOTokenParms)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->UpdateFIDOTokenUsingPUT");
            // verify the required parameter 'fIDOTokenParms' is set
            if (fIDOTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOTokenParms' when calling FIDOTokensApi->UpdateFIDOTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter
            localVarRequestOptions.Data = fIDOTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFIDOTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Method to update FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="fIDOTokenParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateFIDOTokenUsingPUTAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateFIDOTokenUsingPUTWithHttpInfoAsync(fidoid, fIDOTokenParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method to update FIDO key
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"> (required)</param>
        /// <param name="fIDOTokenParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateFIDOTokenUsingPUTWithHttpInfoAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling FIDOTokensApi->UpdateFIDOTokenUsingPUT");
            // verify the required parameter 'fIDOTokenParms' is set
            if (fIDOTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOTokenParms' when calling FIDOTokensApi->UpdateFIDOTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter
            localVarRequestOptions.Data = fIDOTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFIDOTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
