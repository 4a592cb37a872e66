using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplicationsApi : IDisposable, IApplicationsApi, IApplicationsApiSync, IApiAccessor, IApplicationsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null for every response, so it turns no
        /// response into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only matters if something assigns
        /// the property back to it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using the global configuration.
        /// </summary>
        public ApplicationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ApplicationsApi(String basePath)
        {
            // The instance configuration is built by merging GlobalConfiguration.Instance with a
            // new Configuration that carries only basePath. Every other setting therefore comes
            // from the global instance as it stands when this constructor runs.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not from the argument. A null
            // basePath therefore still yields whatever base path the merge produces.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient object serves both the blocking and the asynchronous calls, so
            // replacing either property afterwards makes the two forms of a call use different
            // clients.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Requests made by this instance only throw for error responses through this factory.
            // Without it, the calls below would return the raw response whatever its status.
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ApplicationsApi(Client.Configuration configuration)
        {
            // The argument is checked before any merge, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the basePath constructor, all settings of the given configuration take part
            // in the merge, not just its base path.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using the given HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ApplicationsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using the given HttpClient and base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ApplicationsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is required here, while the handler may stay null and is passed
            // through as given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is handed to ApiClient together with the merged base path.
            // Dispose then calls ApiClient.Dispose, even though this instance did not create the
            // HttpClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using the given HttpClient and a Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public ApplicationsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is validated before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the other HttpClient constructor, the merged base path is used rather than any
            // address already set on the HttpClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplicationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required. There is no fallback to ApiClient or to the global
            // configuration in this constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null and does not merge with
            // GlobalConfiguration.Instance. The configuration is used exactly as passed, and
            // Client and AsynchronousClient may be two different objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed here. The constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient, so disposing such an instance leaves those
            // clients untouched; their owner has to dispose them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, so it reflects later changes to that
            // property but not changes made directly to the client objects.
            return this.Configuration.BasePath;
        }

         /// <summary>
         /// Gets or sets the configuration object
         /// </summary>
         /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read of the property, and each request reads it twice
                // after the HTTP call has returned. So a combined delegate assigned through the
                // setter is not rejected when it is assigned. It only surfaces as an
                // InvalidOperationException after a request has already been sent and answered.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null, and also a combined delegate. Null makes every call skip
            // error translation and return the raw response. A combined delegate is rejected only
            // by the getter, at the next request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
         /// Create a new Admin API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="adminApiApplicationParms"></param>
         /// <returns>AdminApiApplication</returns>
        public AdminApiApplication CreateAdminApiApplicationUsingPOST(AdminApiApplicationParms adminApiApplicationParms)
        {
            // The blocking wrapper returns Data without looking at the status code. Whether an
            // error response throws is decided only by ExceptionFactory inside the WithHttpInfo
            // call.
            ApiResponse<AdminApiApplication> localVarResponse = CreateAdminApiApplicationUsingPOSTWithHttpInfo(adminApiApplicationParms);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Create a new Admin API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="adminApiApplicationParms"></param>
         /// <returns>ApiResponse of AdminApiApplication</returns>
        public ApiResponse< AdminApiApplication > CreateAdminApiApplicationUsingPOSTWithHttpInfo(AdminApiApplicationParms adminApiApplicationParms)
        {
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->CreateAdminApiApplicationUsingPOST");

            // Options are built fresh for each call, so headers and parameters never carry over
            // between requests.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the helper returns a value. For this call
            // the list holds only "application/json".
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is likewise skipped when the helper returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add body parameter (adminApiApplicationParms)
            localVarRequestOptions.Data = adminApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization value is looked up twice, once for the check and once here. If
                // it is null or empty the header is left out and the request is still sent,
                // without credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AdminApiApplication>("/api/web/v1/applications/adminapi", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read here and again on the next line, so the multicast check in
            // its getter runs twice per call.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key the factory sees; it matches the
                // public method name, not the URL path.
                Exception _exception = ExceptionFactory("CreateAdminApiApplicationUsingPOST", localVarResponse);
                // A returned exception is thrown only after the POST has completed, so the
                // application may already exist on the server when the caller sees the error.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
         /// Create a new Admin API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="adminApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> CreateAdminApiApplicationUsingPOSTAsync(AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which lets a caller block on the task without deadlocking on that context.
            ApiResponse<AdminApiApplication> localVarResponse = await CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(adminApiApplicationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Create a new Admin API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="adminApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->CreateAdminApiApplicationUsingPOST");

            // The asynchronous form builds the same options as the blocking form. Any header or
            // parameter change has to be made in both.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The same rule applies as in the blocking form: the header is added only when the
            // helper returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add body parameter (adminApiApplicationParms)
            localVarRequestOptions.Data = adminApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A missing token is not an error on this side. The request goes out without an
                // Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AdminApiApplication>("/api/web/v1/applications/adminapi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only if PostAsync completed. Cancellation through
            // cancellationToken surfaces from the await above, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminApiApplicationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the raw response if the factory returned null.
            return localVarResponse;
        }

        /// <summary>
         /// Create a new Auth API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="authApiApplicationParms"></param>
         /// <returns>AuthApiApplication</returns>
        public AuthApiApplication CreateAuthApiApplicationUsingPOST(AuthApiApplicationParms authApiApplicationParms)
        {
            // The created AuthApiApplication is read from Data. The null check on the parameters
            // happens in the WithHttpInfo method, before any request.
            ApiResponse<AuthApiApplication> localVarResponse = CreateAuthApiApplicationUsingPOSTWithHttpInfo(authApiApplicationParms);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Create a new Auth API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="authApiApplicationParms"></param>
         /// <returns>ApiResponse of AuthApiApplication</returns>
        public ApiResponse< AuthApiApplication > CreateAuthApiApplicationUsingPOSTWithHttpInfo(AuthApiApplicationParms authApiApplicationParms)
        {
            // verify the required parameter 'authApiApplicationParms' is set
            if (authApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authApiApplicationParms' when calling ApplicationsApi->CreateAuthApiApplicationUsingPOST");

            // The parameter object is checked for null above, but its contents are not. Empty or
            // incomplete fields are sent as they are.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add body parameter (authApiApplicationParms)
            localVarRequestOptions.Data = authApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The same bearer rule applies as for the admin calls: no token means no header
                // and an unauthenticated request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<AuthApiApplication>("/api/web/v1/applications/authapi", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name here is CreateAuthApiApplicationUsingPOST, which keeps
                // factory messages distinct from the admin create.
                Exception _exception = ExceptionFactory("CreateAuthApiApplicationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Create a new Auth API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="authApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of AuthApiApplication</returns>
        public async System.Threading.Tasks.Task<AuthApiApplication> CreateAuthApiApplicationUsingPOSTAsync(AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to PostAsync, which is the only step that
            // can observe it.
            ApiResponse<AuthApiApplication> localVarResponse = await CreateAuthApiApplicationUsingPOSTWithHttpInfoAsync(authApiApplicationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Create a new Auth API application. The application key is auto-generated.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="authApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (AuthApiApplication)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthApiApplication>> CreateAuthApiApplicationUsingPOSTWithHttpInfoAsync(AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'authApiApplicationParms' is set
            if (authApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authApiApplicationParms' when calling ApplicationsApi->CreateAuthApiApplicationUsingPOST");

            // This mirrors the blocking auth create. Both must stay in step.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add body parameter (authApiApplicationParms)
            localVarRequestOptions.Data = authApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AuthApiApplication>("/api/web/v1/applications/authapi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The exception is thrown after the server has responded, so a failed create may
                // still have changed server state.
                Exception _exception = ExceptionFactory("CreateAuthApiApplicationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Retrieve information about an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>AdminApiApplication</returns>
        public AdminApiApplication GetAdminApiApplicationUsingGET(string id)
        {
            // Only a null id is rejected before the request. An empty string passes and is placed
            // into the path as is.
            ApiResponse<AdminApiApplication> localVarResponse = GetAdminApiApplicationUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Retrieve information about an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>ApiResponse of AdminApiApplication</returns>
        public ApiResponse< AdminApiApplication > GetAdminApiApplicationUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAdminApiApplicationUsingGET");

            // GET requests carry no body, so the content type list below is empty.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, a Content-Type header is added only if the helper returns a
            // non-null value for it.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header still asks for JSON, because the response body is deserialized
            // into AdminApiApplication.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The token is added after the path parameter. Order does not matter here, since
                // both go into separate collections on the options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdminApiApplication>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration);
            // A missing application is reported only through the factory. If the factory returns
            // null, Data may carry no application.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAdminApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Retrieve information about an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> GetAdminApiApplicationUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous get delegates to the WithHttpInfo form and returns only Data.
            ApiResponse<AdminApiApplication> localVarResponse = await GetAdminApiApplicationUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Retrieve information about an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> GetAdminApiApplicationUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAdminApiApplicationUsingGET");

            // Only a null id is rejected in this form too. An empty id reaches the path template.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdminApiApplication>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form, so the factory treats both forms
                // the same.
                Exception _exception = ExceptionFactory("GetAdminApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Retrieve information about an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>AuthApiApplication</returns>
        public AuthApiApplication GetAuthApiApplicationUsingGET(string id)
        {
            // The id is passed as given; the string conversion for the path happens in the
            // WithHttpInfo method.
            ApiResponse<AuthApiApplication> localVarResponse = GetAuthApiApplicationUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Retrieve information about an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>ApiResponse of AuthApiApplication</returns>
        public ApiResponse< AuthApiApplication > GetAuthApiApplicationUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAuthApiApplicationUsingGET");

            // The admin and auth gets differ only in the path segment and the result type.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AuthApiApplication>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The exception decision is the same as for the admin get; only the operation name
                // differs.
                Exception _exception = ExceptionFactory("GetAuthApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Retrieve information about an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of AuthApiApplication</returns>
        public async System.Threading.Tasks.Task<AuthApiApplication> GetAuthApiApplicationUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data. Status and headers are available through the WithHttpInfo form.
            ApiResponse<AuthApiApplication> localVarResponse = await GetAuthApiApplicationUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Retrieve information about an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (AuthApiApplication)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthApiApplication>> GetAuthApiApplicationUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->GetAuthApiApplicationUsingGET");

            // This mirrors the blocking auth get.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AuthApiApplication>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAuthApiApplicationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List configured Admin API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>List&lt;AdminApiApplication&gt;</returns>
        public List<AdminApiApplication> ListAdminApiApplicationsUsingGET()
        {
            // The list comes back in whatever order the server sends it. No sorting or filtering
            // happens here.
            ApiResponse<List<AdminApiApplication>> localVarResponse = ListAdminApiApplicationsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
         /// List configured Admin API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>ApiResponse of List&lt;AdminApiApplication&gt;</returns>
        public ApiResponse< List<AdminApiApplication> > ListAdminApiApplicationsUsingGETWithHttpInfo()
        {

            // This call takes no parameters, so there is nothing to validate before the request.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AdminApiApplication>>("/api/web/v1/applications/adminapi", localVarRequestOptions, this.Configuration);
            // An empty server list arrives as an empty or null Data, depending on the body.
            // Nothing here substitutes a default.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAdminApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List configured Admin API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of List&lt;AdminApiApplication&gt;</returns>
        public async System.Threading.Tasks.Task<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data, which may be null if the body held no list.
            ApiResponse<List<AdminApiApplication>> localVarResponse = await ListAdminApiApplicationsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// List configured Admin API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (List&lt;AdminApiApplication&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<AdminApiApplication>>> ListAdminApiApplicationsUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the blocking list of admin applications.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AdminApiApplication>>("/api/web/v1/applications/adminapi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAdminApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// [DEPRECATED] List configured applications
         /// </summary>
         /// <remarks>
         /// This API is deprecated. Use /authapi and /adminapi to lookup this information.
         /// </remarks>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public List<ApplicationInfo> ListApplicationInfoUsingGET()
        {
            // This endpoint is marked Obsolete. Its summary points to the authapi and adminapi
            // lists as the replacement.
            ApiResponse<List<ApplicationInfo>> localVarResponse = ListApplicationInfoUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
         /// [DEPRECATED] List configured applications
         /// </summary>
         /// <remarks>
         /// This API is deprecated. Use /authapi and /adminapi to lookup this information.
         /// </remarks>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>ApiResponse of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public ApiResponse< List<ApplicationInfo> > ListApplicationInfoUsingGETWithHttpInfo()
        {

            // The obsolete call still sends the bearer token and uses the same header rules as the
            // current calls.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApplicationInfo>>("/api/web/v1/applicationinfo", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name kept for the factory is the obsolete method's name.
                Exception _exception = ExceptionFactory("ListApplicationInfoUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// [DEPRECATED] List configured applications
         /// </summary>
         /// <remarks>
         /// This API is deprecated. Use /authapi and /adminapi to lookup this information.
         /// </remarks>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of List&lt;ApplicationInfo&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<ApplicationInfo>> ListApplicationInfoUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Callers of this method get a compiler warning from the Obsolete attribute; the
            // behaviour is otherwise unchanged.
            ApiResponse<List<ApplicationInfo>> localVarResponse = await ListApplicationInfoUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// [DEPRECATED] List configured applications
         /// </summary>
         /// <remarks>
         /// This API is deprecated. Use /authapi and /adminapi to lookup this information.
         /// </remarks>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (List&lt;ApplicationInfo&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<List<ApplicationInfo>>> ListApplicationInfoUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the blocking obsolete list.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplicationInfo>>("/api/web/v1/applicationinfo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationInfoUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List application templates.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>List&lt;ApplicationTemplate&gt;</returns>
        public List<ApplicationTemplate> ListApplicationTemplatesUsingGET()
        {
            // Templates are only listed here. No call in this class creates or changes them.
            ApiResponse<List<ApplicationTemplate>> localVarResponse = ListApplicationTemplatesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
         /// List application templates.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>ApiResponse of List&lt;ApplicationTemplate&gt;</returns>
        public ApiResponse< List<ApplicationTemplate> > ListApplicationTemplatesUsingGETWithHttpInfo()
        {

            // This call takes no parameters and no body.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ApplicationTemplate>>("/api/web/v1/applications/templates", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name.
                Exception _exception = ExceptionFactory("ListApplicationTemplatesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List application templates.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of List&lt;ApplicationTemplate&gt;</returns>
        public async System.Threading.Tasks.Task<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the asynchronous list.
            ApiResponse<List<ApplicationTemplate>> localVarResponse = await ListApplicationTemplatesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// List application templates.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (List&lt;ApplicationTemplate&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ApplicationTemplate>>> ListApplicationTemplatesUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the blocking template list.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ApplicationTemplate>>("/api/web/v1/applications/templates", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListApplicationTemplatesUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List configured Auth API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>List&lt;AuthApiApplication&gt;</returns>
        public List<AuthApiApplication> ListAuthApiApplicationsUsingGET()
        {
            // Returns the auth applications as the server lists them.
            ApiResponse<List<AuthApiApplication>> localVarResponse = ListAuthApiApplicationsUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
         /// List configured Auth API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <returns>ApiResponse of List&lt;AuthApiApplication&gt;</returns>
        public ApiResponse< List<AuthApiApplication> > ListAuthApiApplicationsUsingGETWithHttpInfo()
        {

            // This call takes no parameters and no body.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AuthApiApplication>>("/api/web/v1/applications/authapi", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name.
                Exception _exception = ExceptionFactory("ListAuthApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// List configured Auth API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of List&lt;AuthApiApplication&gt;</returns>
        public async System.Threading.Tasks.Task<List<AuthApiApplication>> ListAuthApiApplicationsUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the asynchronous list.
            ApiResponse<List<AuthApiApplication>> localVarResponse = await ListAuthApiApplicationsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// List configured Auth API applications.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (List&lt;AuthApiApplication&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<AuthApiApplication>>> ListAuthApiApplicationsUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {

            // This mirrors the blocking auth list.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AuthApiApplication>>("/api/web/v1/applications/authapi", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAuthApiApplicationsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Remove an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
        public void RemoveAdminApiApplicationUsingDELETE(string id)
        {
            // The response is discarded. An unsuccessful delete is visible to the caller only if
            // ExceptionFactory throws.
            RemoveAdminApiApplicationUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
         /// Remove an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveAdminApiApplicationUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAdminApiApplicationUsingDELETE");

            // Only a null id is checked. An empty id goes into the path as is, and the request is
            // still sent.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted even though the result is typed Object and the void wrapper ignores
            // it.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is the only place where a failed delete becomes an exception.
                Exception _exception = ExceptionFactory("RemoveAdminApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Remove an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveAdminApiApplicationUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void asynchronous form awaits the response and drops it.
            await RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
         /// Remove an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAdminApiApplicationUsingDELETE");

            // This mirrors the blocking admin delete.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveAdminApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Remove an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
        public void RemoveAuthApiApplicationUsingDELETE(string id)
        {
            // The response is discarded, as in the admin delete.
            RemoveAuthApiApplicationUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
         /// Remove an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveAuthApiApplicationUsingDELETEWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAuthApiApplicationUsingDELETE");

            // Only a null id is rejected before the request.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name.
                Exception _exception = ExceptionFactory("RemoveAuthApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Remove an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveAuthApiApplicationUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void asynchronous form awaits the response and drops it.
            await RemoveAuthApiApplicationUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
         /// Remove an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAuthApiApplicationUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->RemoveAuthApiApplicationUsingDELETE");

            // This mirrors the blocking auth delete.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RemoveAuthApiApplicationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Update an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="adminApiApplicationParms"></param>
         /// <returns>AdminApiApplication</returns>
        public AdminApiApplication UpdateAdminApiApplicationUsingPUT(string id, AdminApiApplicationParms adminApiApplicationParms)
        {
            // Returns the application as the server sends it back after the update.
            ApiResponse<AdminApiApplication> localVarResponse = UpdateAdminApiApplicationUsingPUTWithHttpInfo(id, adminApiApplicationParms);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Update an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="adminApiApplicationParms"></param>
         /// <returns>ApiResponse of AdminApiApplication</returns>
        public ApiResponse< AdminApiApplication > UpdateAdminApiApplicationUsingPUTWithHttpInfo(string id, AdminApiApplicationParms adminApiApplicationParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // Both the path id and the JSON body are required for this PUT.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // add body parameter (adminApiApplicationParms)
            localVarRequestOptions.Data = adminApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<AdminApiApplication>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // If the factory returns null, the caller gets the response even when the update
                // failed.
                Exception _exception = ExceptionFactory("UpdateAdminApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Update an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="adminApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of AdminApiApplication</returns>
        public async System.Threading.Tasks.Task<AdminApiApplication> UpdateAdminApiApplicationUsingPUTAsync(string id, AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous update returns only Data.
            ApiResponse<AdminApiApplication> localVarResponse = await UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(id, adminApiApplicationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Update an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="adminApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(string id, AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // verify the required parameter 'adminApiApplicationParms' is set
            if (adminApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'adminApiApplicationParms' when calling ApplicationsApi->UpdateAdminApiApplicationUsingPUT");

            // This mirrors the blocking admin update.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // add body parameter (adminApiApplicationParms)
            localVarRequestOptions.Data = adminApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AdminApiApplication>("/api/web/v1/applications/adminapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Regenerate the key secret for an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>string</returns>
        public string UpdateAdminApiSharedSecretUsingPUT(string id)
        {
            // The new secret is returned as a plain string. This wrapper does not store it
            // anywhere, so the caller must keep it.
            ApiResponse<string> localVarResponse = UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Regenerate the key secret for an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <returns>ApiResponse of string</returns>
        public ApiResponse< string > UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiSharedSecretUsingPUT");

            // Only a null id is rejected before the request.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The PUT sends no body, so no content type is listed; the id in the path is the whole
            // request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/api/web/v1/applications/adminapi/regenerate/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A thrown exception does not tell whether the server already replaced the secret
                // before answering.
                Exception _exception = ExceptionFactory("UpdateAdminApiSharedSecretUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Regenerate the key secret for an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> UpdateAdminApiSharedSecretUsingPUTAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the blocking form, the returned secret is the caller's only copy from this
            // call.
            ApiResponse<string> localVarResponse = await UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Regenerate the key secret for an Admin API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAdminApiSharedSecretUsingPUT");

            // This mirrors the blocking regenerate.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/api/web/v1/applications/adminapi/regenerate/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAdminApiSharedSecretUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Update an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="authApiApplicationParms"></param>
        public void UpdateAuthApiApplicationUsingPUT(string id, AuthApiApplicationParms authApiApplicationParms)
        {
            // Unlike the admin update, the auth update returns nothing to the caller; the response
            // is typed Object and dropped.
            UpdateAuthApiApplicationUsingPUTWithHttpInfo(id, authApiApplicationParms);
        }

        /// <summary>
         /// Update an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="authApiApplicationParms"></param>
         /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateAuthApiApplicationUsingPUTWithHttpInfo(string id, AuthApiApplicationParms authApiApplicationParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAuthApiApplicationUsingPUT");

            // verify the required parameter 'authApiApplicationParms' is set
            if (authApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authApiApplicationParms' when calling ApplicationsApi->UpdateAuthApiApplicationUsingPUT");

            // Both the path id and the JSON body are required.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // add body parameter (authApiApplicationParms)
            localVarRequestOptions.Data = authApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is the only path by which a failed auth update reaches the caller.
                Exception _exception = ExceptionFactory("UpdateAuthApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
         /// Update an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="authApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateAuthApiApplicationUsingPUTAsync(string id, AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void asynchronous form awaits the response and drops it.
            await UpdateAuthApiApplicationUsingPUTWithHttpInfoAsync(id, authApiApplicationParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
         /// Update an Auth API application.
         /// </summary>
         /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
         /// <param name="id"></param>
         /// <param name="authApiApplicationParms"></param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateAuthApiApplicationUsingPUTWithHttpInfoAsync(string id, AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling ApplicationsApi->UpdateAuthApiApplicationUsingPUT");

            // verify the required parameter 'authApiApplicationParms' is set
            if (authApiApplicationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'authApiApplicationParms' when calling ApplicationsApi->UpdateAuthApiApplicationUsingPUT");

            // This mirrors the blocking auth update.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // add body parameter (authApiApplicationParms)
            localVarRequestOptions.Data = authApiApplicationParms;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/applications/authapi/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAuthApiApplicationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
