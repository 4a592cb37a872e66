using System;
using System.Net;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using Client = com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.auth.model;

namespace com.landeren.intellitrust.auth.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuthenticationApi : IDisposable, IAuthenticationApi, IAuthenticationApiSync, Client.IApiAccessor, IAuthenticationApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this initial factory with
        /// Configuration.DefaultExceptionFactory, so this null-returning lambda never takes effect.
        /// To make calls return failed responses as ApiResponse values instead of throwing, assign
        /// a factory that returns null, or assign null to ExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory =
            (name, response) =>
            {
               return null;
            };

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using the global configuration's base path.
        /// </summary>
        public AuthenticationApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AuthenticationApi(string basePath)
        {
            // A null basePath is passed into the merge as is, so the resulting BasePath is
            // whatever MergeConfigurations produces from the global instance and the null value.
            // The merged Configuration must be assigned before the ApiClient is built, because the
            // next line reads its BasePath.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Client.Configuration { BasePath = basePath });
            // The client is given the base path once, at construction. It is created before Client
            // and AsynchronousClient are assigned, so both can share it.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient instance backs both the blocking and the asynchronous calls.
            // Replacing one of these properties later leaves the other pointing at the original
            // client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AuthenticationApi(Client.Configuration configuration)
        {
            // Null is rejected before the merge, because the merge needs a configuration to
            // combine with the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merging a caller's configuration with the global instance means settings left unset
            // here may come from GlobalConfiguration. Changing the global instance after this
            // point does not affect this already-merged object.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HttpClientHandler used to execute messages.</param>
        public AuthenticationApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HttpClientHandler used to execute messages.</param>
        public AuthenticationApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Client.Configuration { BasePath = basePath });

            // The caller's HttpClient and optional handler are passed to ApiClient together with
            // the merged base path. Dispose later disposes that ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The HttpClientHandler used to execute messages.</param>
        public AuthenticationApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before any state is assigned, so a failed construction
            // leaves no half-built client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AuthenticationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required, because this constructor has no fallback that
            // builds its own client or merges a configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This path keeps the configuration exactly as given, without merging
            // GlobalConfiguration.Instance. It creates no ApiClient, so GetBasePath reads this
            // configuration alone, and Dispose releases nothing.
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
            // Only an ApiClient built by one of the HttpClient or base-path constructors is
            // disposed here. The constructor that takes ISynchronousClient and IAsynchronousClient
            // leaves ApiClient null, so the caller keeps ownership of those clients and must
            // dispose them. Assigning ApiClient from outside hands its disposal to this instance.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Client.ApiClient ApiClient { get; set; } = null;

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
            // The base path is read from Configuration, not from ApiClient. Replacing
            // Configuration after construction changes what this returns, but not where an
            // existing ApiClient sends requests.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The guard runs on every read, and each API method reads this property only after
                // its request has completed. A multicast factory is therefore not rejected at
                // assignment: each call still reaches the server, and only then throws
                // InvalidOperationException. Only one exception can be thrown per response, which
                // is why combined delegates are refused rather than chained.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the status check in every API method, so non-success
            // responses are returned instead of thrown.
            set { _exceptionFactory = value; }
         }

        /// <summary>
        /// terminates user&#39;s session.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        public void LogoutUsingPOST(string authorization = null)
        {
             LogoutUsingPOSTWithHttpInfo(authorization);
        }

        /// <summary>
        /// terminates user&#39;s session.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> LogoutUsingPOSTWithHttpInfo(string authorization = null)
        {

            // Logout sends no body. The empty content-type list means a Content-Type header is
            // added only if SelectHeaderContentType returns something for an empty array.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // The Authorization header is omitted only for null. An empty string is still sent as
            // an empty header value.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/web/v1/authentication/logout", localVarRequestOptions, this.Configuration);

            // The response is checked only after the POST has gone out. An exception thrown here
            // does not mean the server ignored the request, and the logout may already have taken
            // effect. If ExceptionFactory is null, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the blocking and
                // asynchronous variants, so a factory cannot tell them apart by name.
                Exception exception = ExceptionFactory("LogoutUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// terminates user&#39;s session.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task LogoutUsingPOSTAsync(string authorization = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This avoids deadlocks when a caller blocks on the returned task.
             await LogoutUsingPOSTWithHttpInfoAsync(authorization, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// terminates user&#39;s session.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> LogoutUsingPOSTWithHttpInfoAsync(string authorization = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authorization)); // header parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/web/v1/authentication/logout", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LogoutUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userAuthenticateParameters"></param>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>AuthenticatedResponse</returns>
        public AuthenticatedResponse UserAuthenticateUsingPOST(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null)
        {
             // Data is the deserialized body. It can be null when the factory lets a failed
             // response through, or when the body is empty.
             return UserAuthenticateUsingPOSTWithHttpInfo(authenticator, userAuthenticateParameters, authorization).Data;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userAuthenticateParameters"></param>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>ApiResponse of AuthenticatedResponse</returns>
        public ApiResponse<AuthenticatedResponse> UserAuthenticateUsingPOSTWithHttpInfo(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null)
        {
            // verify the required parameter 'authenticator' is set
            if (authenticator == null)
                throw new Client.ApiException(400, "Missing required parameter 'authenticator' when calling AuthenticationApi->UserAuthenticateUsingPOST");
            // verify the required parameter 'userAuthenticateParameters' is set
            if (userAuthenticateParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userAuthenticateParameters' when calling AuthenticationApi->UserAuthenticateUsingPOST");

            // Null checks above throw ApiException with status 400 before any request is made.
            // That status code is raised locally, not returned by the server. Empty strings pass
            // the check.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // The value replaces {authenticator} in the route template, so it must be a single
            // path segment that the server recognizes as an authenticator type.
            localVarRequestOptions.PathParameters.Add("authenticator", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authenticator)); // path parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The parameters object becomes the JSON request body, matching the application/json
            // Content-Type selected above.
            localVarRequestOptions.Data = userAuthenticateParameters;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AuthenticatedResponse>("/api/web/v1/authentication/users/authenticate/{authenticator}/complete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserAuthenticateUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userAuthenticateParameters"></param>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>Task of AuthenticatedResponse</returns>
        public async System.Threading.Tasks.Task<AuthenticatedResponse> UserAuthenticateUsingPOSTAsync(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             var localVarResponse = await UserAuthenticateUsingPOSTWithHttpInfoAsync(authenticator, userAuthenticateParameters, authorization, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userAuthenticateParameters"></param>
        /// <param name="authorization">String containing &quot;IdsJwt&quot; header (optional)</param>
        /// <returns>Task of ApiResponse (AuthenticatedResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthenticatedResponse>> UserAuthenticateUsingPOSTWithHttpInfoAsync(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'authenticator' is set
            if (authenticator == null)
                throw new Client.ApiException(400, "Missing required parameter 'authenticator' when calling AuthenticationApi->UserAuthenticateUsingPOST");
            // verify the required parameter 'userAuthenticateParameters' is set
            if (userAuthenticateParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userAuthenticateParameters' when calling AuthenticationApi->UserAuthenticateUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // The request setup mirrors the blocking variant, so any change to headers or route
            // must be made in both methods.
            localVarRequestOptions.PathParameters.Add("authenticator", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authenticator)); // path parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            localVarRequestOptions.Data = userAuthenticateParameters;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AuthenticatedResponse>("/api/web/v1/authentication/users/authenticate/{authenticator}/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserAuthenticateUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the type and status of authenticators available for the user.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters"></param>
        /// <returns>UserAuthenticateQueryResponse</returns>
        public UserAuthenticateQueryResponse UserAuthenticatorQueryUsingPOST(UserAuthenticateQueryParameters userAuthenticateQueryParameters)
        {
             // A null parameters object throws ApiException with status 400 locally, before any
             // request is sent.
             return UserAuthenticatorQueryUsingPOSTWithHttpInfo(userAuthenticateQueryParameters).Data;
        }

        /// <summary>
        /// Determine the type and status of authenticators available for the user.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters"></param>
        /// <returns>ApiResponse of UserAuthenticateQueryResponse</returns>
        public ApiResponse<UserAuthenticateQueryResponse> UserAuthenticatorQueryUsingPOSTWithHttpInfo(UserAuthenticateQueryParameters userAuthenticateQueryParameters)
        {
            // verify the required parameter 'userAuthenticateQueryParameters' is set
            if (userAuthenticateQueryParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userAuthenticateQueryParameters' when calling AuthenticationApi->UserAuthenticatorQueryUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // The query object is sent as the JSON body. This endpoint takes no path or header
            // parameters.
            localVarRequestOptions.Data = userAuthenticateQueryParameters;

            // make the HTTP request
            var localVarResponse = this.Client.Post<UserAuthenticateQueryResponse>("/api/web/v2/authentication/users", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserAuthenticatorQueryUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Determine the type and status of authenticators available for the user.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters"></param>
        /// <returns>Task of UserAuthenticateQueryResponse</returns>
        public async System.Threading.Tasks.Task<UserAuthenticateQueryResponse> UserAuthenticatorQueryUsingPOSTAsync(UserAuthenticateQueryParameters userAuthenticateQueryParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             var localVarResponse = await UserAuthenticatorQueryUsingPOSTWithHttpInfoAsync(userAuthenticateQueryParameters, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Determine the type and status of authenticators available for the user.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters"></param>
        /// <returns>Task of ApiResponse (UserAuthenticateQueryResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserAuthenticateQueryResponse>> UserAuthenticatorQueryUsingPOSTWithHttpInfoAsync(UserAuthenticateQueryParameters userAuthenticateQueryParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userAuthenticateQueryParameters' is set
            if (userAuthenticateQueryParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userAuthenticateQueryParameters' when calling AuthenticationApi->UserAuthenticatorQueryUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            localVarRequestOptions.Data = userAuthenticateQueryParameters;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UserAuthenticateQueryResponse>("/api/web/v2/authentication/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserAuthenticatorQueryUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userChallengeParameters"></param>
        /// <returns>AuthenticatedResponse</returns>
        public AuthenticatedResponse UserChallengeUsingPOST(string authenticator, UserChallengeParameters userChallengeParameters)
        {
             return UserChallengeUsingPOSTWithHttpInfo(authenticator, userChallengeParameters).Data;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userChallengeParameters"></param>
        /// <returns>ApiResponse of AuthenticatedResponse</returns>
        public ApiResponse<AuthenticatedResponse> UserChallengeUsingPOSTWithHttpInfo(string authenticator, UserChallengeParameters userChallengeParameters)
        {
            // verify the required parameter 'authenticator' is set
            if (authenticator == null)
                throw new Client.ApiException(400, "Missing required parameter 'authenticator' when calling AuthenticationApi->UserChallengeUsingPOST");
            // verify the required parameter 'userChallengeParameters' is set
            if (userChallengeParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userChallengeParameters' when calling AuthenticationApi->UserChallengeUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // Unlike the complete call, the challenge request carries no Authorization header, so
            // it can be made before the user holds a token.
            localVarRequestOptions.PathParameters.Add("authenticator", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authenticator)); // path parameter
            localVarRequestOptions.Data = userChallengeParameters;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AuthenticatedResponse>("/api/web/v2/authentication/users/authenticate/{authenticator}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserChallengeUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userChallengeParameters"></param>
        /// <returns>Task of AuthenticatedResponse</returns>
        public async System.Threading.Tasks.Task<AuthenticatedResponse> UserChallengeUsingPOSTAsync(string authenticator, UserChallengeParameters userChallengeParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             var localVarResponse = await UserChallengeUsingPOSTWithHttpInfoAsync(authenticator, userChallengeParameters, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to submit user authenticator results and receive the authentication result
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator"></param>
        /// <param name="userChallengeParameters"></param>
        /// <returns>Task of ApiResponse (AuthenticatedResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AuthenticatedResponse>> UserChallengeUsingPOSTWithHttpInfoAsync(string authenticator, UserChallengeParameters userChallengeParameters, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'authenticator' is set
            if (authenticator == null)
                throw new Client.ApiException(400, "Missing required parameter 'authenticator' when calling AuthenticationApi->UserChallengeUsingPOST");
            // verify the required parameter 'userChallengeParameters' is set
            if (userChallengeParameters == null)
                throw new Client.ApiException(400, "Missing required parameter 'userChallengeParameters' when calling AuthenticationApi->UserChallengeUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarrequestAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarrequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarrequestAccept);

            // Must match the blocking variant's route parameter name, "authenticator", which fills
            // the template in the URL.
            localVarRequestOptions.PathParameters.Add("authenticator", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(authenticator)); // path parameter
            localVarRequestOptions.Data = userChallengeParameters;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AuthenticatedResponse>("/api/web/v2/authentication/users/authenticate/{authenticator}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UserChallengeUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
