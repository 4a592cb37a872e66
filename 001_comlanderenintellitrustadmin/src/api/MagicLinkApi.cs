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
    public interface IMagicLinkApi : IMagicLinkApiSync, IMagicLinkApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MagicLinkApi : IDisposable, IMagicLinkApi, IMagicLinkApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IMagicLinkApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(String basePath)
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
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="MagicLinkApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public MagicLinkApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// CreateMagicLinkUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <returns>MagicLinkResponse</returns>
        public MagicLinkResponse CreateMagicLinkUsingPUT(string userid, MagicLinkCreateParms magicLinkCreateParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<MagicLinkResponse> localVarResponse = CreateMagicLinkUsingPUTWithHttpInfo(userid, magicLinkCreateParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateMagicLinkUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <returns>ApiResponse of MagicLinkResponse</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<MagicLinkResponse> CreateMagicLinkUsingPUTWithHttpInfo(string userid, MagicLinkCreateParms magicLinkCreateParms)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->CreateMagicLinkUsingPUT");
            // verify the required parameter 'magicLinkCreateParms' is set
            if (magicLinkCreateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'magicLinkCreateParms' when calling MagicLinkApi->CreateMagicLinkUsingPUT");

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
            localVarRequestOptions.Data = magicLinkCreateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<MagicLinkResponse>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateMagicLinkUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// CreateMagicLinkUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MagicLinkResponse</returns>
        public async System.Threading.Tasks.Task<MagicLinkResponse> CreateMagicLinkUsingPUTAsync(string userid, MagicLinkCreateParms magicLinkCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<MagicLinkResponse> localVarResponse = await CreateMagicLinkUsingPUTWithHttpInfoAsync(userid, magicLinkCreateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// CreateMagicLinkUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MagicLinkResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<MagicLinkResponse>> CreateMagicLinkUsingPUTWithHttpInfoAsync(string userid, MagicLinkCreateParms magicLinkCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->CreateMagicLinkUsingPUT");
            // verify the required parameter 'magicLinkCreateParms' is set
            if (magicLinkCreateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'magicLinkCreateParms' when calling MagicLinkApi->CreateMagicLinkUsingPUT");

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
            localVarRequestOptions.Data = magicLinkCreateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MagicLinkResponse>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateMagicLinkUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteMagicLinkUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        public void DeleteMagicLinkUsingDELETE(string userid)
        {
             DeleteMagicLinkUsingDELETEWithHttpInfo(userid);
        }

        /// <summary>
        /// DeleteMagicLinkUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteMagicLinkUsingDELETEWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->DeleteMagicLinkUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMagicLinkUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteMagicLinkUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMagicLinkUsingDELETEAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteMagicLinkUsingDELETEWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteMagicLinkUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteMagicLinkUsingDELETEWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->DeleteMagicLinkUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMagicLinkUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetMagicLinkUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>MagicLink</returns>
        public MagicLink GetMagicLinkUsingGET(string userid)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<MagicLink> localVarResponse = GetMagicLinkUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetMagicLinkUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of MagicLink</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<MagicLink> GetMagicLinkUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->GetMagicLinkUsingGET");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MagicLink>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMagicLinkUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetMagicLinkUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MagicLink</returns>
        public async System.Threading.Tasks.Task<MagicLink> GetMagicLinkUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<MagicLink> localVarResponse = await GetMagicLinkUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetMagicLinkUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MagicLink)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<MagicLink>> GetMagicLinkUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling MagicLinkApi->GetMagicLinkUsingGET");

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

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MagicLink>("/api/web/v1/users/{userid}/magiclink", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMagicLinkUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
