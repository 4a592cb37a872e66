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
    public interface IKBAApi : IKBAApiSync, IKBAApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KBAApi : IDisposable, IKBAApi, IKBAApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IKBAApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public KBAApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public KBAApi(String basePath)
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
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// </summary>
        /// <returns></returns>
        public KBAApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public KBAApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public KBAApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public KBAApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="KBAApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public KBAApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// AddKnowledgeBasedAuthenticatorUsingPOST
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns></returns>
        public void AddKnowledgeBasedAuthenticatorUsingPOST(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator)
        {
             AddKnowledgeBasedAuthenticatorUsingPOSTWithHttpInfo(userid, knowledgeBasedAuthenticator);
        }

        /// <summary>
        /// AddKnowledgeBasedAuthenticatorUsingPOST
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> AddKnowledgeBasedAuthenticatorUsingPOSTWithHttpInfo(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->AddKnowledgeBasedAuthenticatorUsingPOST");
            // verify the required parameter 'knowledgeBasedAuthenticator' is set
            if (knowledgeBasedAuthenticator == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'knowledgeBasedAuthenticator' when calling KBAApi->AddKnowledgeBasedAuthenticatorUsingPOST");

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
            localVarRequestOptions.Data = knowledgeBasedAuthenticator;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddKnowledgeBasedAuthenticatorUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// AddKnowledgeBasedAuthenticatorUsingPOST
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddKnowledgeBasedAuthenticatorUsingPOSTAsync(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await AddKnowledgeBasedAuthenticatorUsingPOSTWithHttpInfoAsync(userid, knowledgeBasedAuthenticator, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// AddKnowledgeBasedAuthenticatorUsingPOST
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> AddKnowledgeBasedAuthenticatorUsingPOSTWithHttpInfoAsync(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->AddKnowledgeBasedAuthenticatorUsingPOST");
            // verify the required parameter 'knowledgeBasedAuthenticator' is set
            if (knowledgeBasedAuthenticator == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'knowledgeBasedAuthenticator' when calling KBAApi->AddKnowledgeBasedAuthenticatorUsingPOST");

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
            localVarRequestOptions.Data = knowledgeBasedAuthenticator;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddKnowledgeBasedAuthenticatorUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaChallengesUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        public void DeleteUserKbaChallengesUsingDELETE(string userid)
        {
             DeleteUserKbaChallengesUsingDELETEWithHttpInfo(userid);
        }

        /// <summary>
        /// DeleteUserKbaChallengesUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserKbaChallengesUsingDELETEWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaChallengesUsingDELETE");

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
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/kba/challenges", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaChallengesUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaChallengesUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserKbaChallengesUsingDELETEAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteUserKbaChallengesUsingDELETEWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteUserKbaChallengesUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserKbaChallengesUsingDELETEWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaChallengesUsingDELETE");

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/kba/challenges", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaChallengesUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaQuestionUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public void DeleteUserKbaQuestionUsingDELETE(string userid, string id)
        {
             DeleteUserKbaQuestionUsingDELETEWithHttpInfo(userid, id);
        }

        /// <summary>
        /// DeleteUserKbaQuestionUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserKbaQuestionUsingDELETEWithHttpInfo(string userid, string id)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaQuestionUsingDELETE");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling KBAApi->DeleteUserKbaQuestionUsingDELETE");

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
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/kba/questions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaQuestionUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaQuestionUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserKbaQuestionUsingDELETEAsync(string userid, string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteUserKbaQuestionUsingDELETEWithHttpInfoAsync(userid, id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteUserKbaQuestionUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserKbaQuestionUsingDELETEWithHttpInfoAsync(string userid, string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaQuestionUsingDELETE");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling KBAApi->DeleteUserKbaQuestionUsingDELETE");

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
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/kba/questions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaQuestionUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        public void DeleteUserKbaUsingDELETE(string userid)
        {
             DeleteUserKbaUsingDELETEWithHttpInfo(userid);
        }

        /// <summary>
        /// DeleteUserKbaUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserKbaUsingDELETEWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaUsingDELETE");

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
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DeleteUserKbaUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserKbaUsingDELETEAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteUserKbaUsingDELETEWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteUserKbaUsingDELETE
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserKbaUsingDELETEWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->DeleteUserKbaUsingDELETE");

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserKbaUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetKbaQuestionsUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <returns>System.Collections.Generic.List&lt;UserQuestion&gt;</returns>
        public System.Collections.Generic.List<UserQuestion> GetKbaQuestionsUsingGET(string locale)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<UserQuestion>> localVarResponse = GetKbaQuestionsUsingGETWithHttpInfo(locale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetKbaQuestionsUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;UserQuestion&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<UserQuestion>> GetKbaQuestionsUsingGETWithHttpInfo(string locale)
        {
            // verify the required parameter 'locale' is set
            if (locale == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'locale' when calling KBAApi->GetKbaQuestionsUsingGET");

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

            if (locale != null)
                localVarRequestOptions.QueryParameters.Add("locale", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(locale)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<UserQuestion>>("/api/web/v1/kba/questions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKbaQuestionsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetKbaQuestionsUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;UserQuestion&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<UserQuestion>> GetKbaQuestionsUsingGETAsync(string locale, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<UserQuestion>> localVarResponse = await GetKbaQuestionsUsingGETWithHttpInfoAsync(locale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetKbaQuestionsUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;UserQuestion&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<System.Collections.Generic.List<UserQuestion>>> GetKbaQuestionsUsingGETWithHttpInfoAsync(string locale, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'locale' is set
            if (locale == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'locale' when calling KBAApi->GetKbaQuestionsUsingGET");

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

            if (locale != null)
                localVarRequestOptions.QueryParameters.Add("locale", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(locale)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<UserQuestion>>("/api/web/v1/kba/questions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKbaQuestionsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetUserKbaUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>KnowledgeBasedAuthenticator</returns>
        public KnowledgeBasedAuthenticator GetUserKbaUsingGET(string userid)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<KnowledgeBasedAuthenticator> localVarResponse = GetUserKbaUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetUserKbaUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of KnowledgeBasedAuthenticator</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<KnowledgeBasedAuthenticator> GetUserKbaUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->GetUserKbaUsingGET");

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
            var localVarResponse = this.Client.Get<KnowledgeBasedAuthenticator>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserKbaUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetUserKbaUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of KnowledgeBasedAuthenticator</returns>
        public async System.Threading.Tasks.Task<KnowledgeBasedAuthenticator> GetUserKbaUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<KnowledgeBasedAuthenticator> localVarResponse = await GetUserKbaUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetUserKbaUsingGET
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KnowledgeBasedAuthenticator)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<KnowledgeBasedAuthenticator>> GetUserKbaUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->GetUserKbaUsingGET");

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<KnowledgeBasedAuthenticator>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserKbaUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UpdateKnowledgeBasedAuthenticatorUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns></returns>
        public void UpdateKnowledgeBasedAuthenticatorUsingPUT(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator)
        {
             UpdateKnowledgeBasedAuthenticatorUsingPUTWithHttpInfo(userid, knowledgeBasedAuthenticator);
        }

        /// <summary>
        /// UpdateKnowledgeBasedAuthenticatorUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateKnowledgeBasedAuthenticatorUsingPUTWithHttpInfo(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->UpdateKnowledgeBasedAuthenticatorUsingPUT");
            // verify the required parameter 'knowledgeBasedAuthenticator' is set
            if (knowledgeBasedAuthenticator == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'knowledgeBasedAuthenticator' when calling KBAApi->UpdateKnowledgeBasedAuthenticatorUsingPUT");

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
            localVarRequestOptions.Data = knowledgeBasedAuthenticator;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateKnowledgeBasedAuthenticatorUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// UpdateKnowledgeBasedAuthenticatorUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateKnowledgeBasedAuthenticatorUsingPUTAsync(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateKnowledgeBasedAuthenticatorUsingPUTWithHttpInfoAsync(userid, knowledgeBasedAuthenticator, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// UpdateKnowledgeBasedAuthenticatorUsingPUT
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateKnowledgeBasedAuthenticatorUsingPUTWithHttpInfoAsync(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling KBAApi->UpdateKnowledgeBasedAuthenticatorUsingPUT");
            // verify the required parameter 'knowledgeBasedAuthenticator' is set
            if (knowledgeBasedAuthenticator == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'knowledgeBasedAuthenticator' when calling KBAApi->UpdateKnowledgeBasedAuthenticatorUsingPUT");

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
            localVarRequestOptions.Data = knowledgeBasedAuthenticator;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/users/{userid}/kba", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateKnowledgeBasedAuthenticatorUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
