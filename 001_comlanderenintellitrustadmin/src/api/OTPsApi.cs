using System;
using System.Net;
using System.Net.Mime;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OTPsApi : IDisposable, IOTPsApi, IOTPsApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IOTPsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception, so a call made before any
        /// constructor assigns the default factory reports no failure; every constructor replaces
        /// it with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using the global configuration's base path
        /// </summary>
        public OTPsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public OTPsApi(String basePath)
        {               
            // The global configuration is merged with one holding only the given base path, so a
            // null base path leaves the global settings, including any API key, in effect for this
            // instance.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the argument, so it targets
            // whatever the global configuration supplies when no base path is passed.
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both the synchronous and asynchronous calls, so disposing
            // it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using Configuration object.
        /// Allows for advanced configuration (e.g. reading client certificates from a certificate store)
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ApiException"></exception>
        public OTPsApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
        {
            // Rejected before merging, because the merge needs a concrete configuration to combine
            // with the global one.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // Values set on the given configuration are combined with the global instance; the
            // stored Configuration is the merged result, not the object passed in.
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
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using a CustomHttpClient with HttpClientHandler
        /// </summary>
        /// <param name="client">CustomHttpClient instance for ApiClient to call REST API endpoints</param>
        /// <param name="handler">To be used for client certificate authentication, do not dispose the handler in your code.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public OTPsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using a CustomHttpClient with base path and HttpClientHandler
        /// </summary>
        /// <param name="client">CustomHttpClient instance for ApiClient to call REST API endpoints</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">To be used for client certificate authentication, do not dispose the handler in your code.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public OTPsApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A null HttpClient is refused here rather than when the first request is sent.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient wraps the caller's HttpClient and handler; the handler is documented
            // as not to be disposed by the caller, since the ApiClient may still use it.
            this.ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using a CustomHttpClient with Configuration  and HttpClientHandler
        /// </summary>
        /// <param name="client">CustomHttpClient instance for ApiClient to call REST API endpoints</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">To be used for client certificate authentication, do not dispose the handler in your code.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public OTPsApi(System.Net.Http.HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Same merge as the other configuration constructors, so the caller's settings are
            // layered over the global instance.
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
        /// Initializes a new instance of the <see cref="OTPsApi"/> class
        /// using a Configuration, ISynchronousClient and IASynchronousClient
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient for ApiClient to Make Synchronous REST API calls</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient for ApiClient to Make Asynchronous REST API calls</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public OTPsApi(com.landeren.intellitrust.admin.Client.ISynchronousClient client,com.landeren.intellitrust.admin.Client.IAsynchronousClient asyncClient, com.landeren.intellitrust.admin.Client.IReadableConfiguration configuration)
        {
            // No ApiClient is created in this constructor, so ApiClient stays null and Dispose
            // does nothing; the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging with the global instance, so
            // only its own base path and keys apply.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by this class's constructors is disposed; the
            // null-conditional call covers the constructor that takes external clients, where it
            // is never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public com.landeren.intellitrust.admin.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public com.landeren.intellitrust.admin.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public com.landeren.intellitrust.admin.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the stored configuration, so the value reflects the merged base path for every
            // constructor except the one taking an IReadableConfiguration, where it is the given
            // configuration's path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public com.landeren.intellitrust.admin.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public com.landeren.intellitrust.admin.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because the calls below
                // invoke it once and use a single returned exception; with a multicast delegate
                // only the last result would be seen, so combined factories fail here instead of
                // silently dropping exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed and makes every call skip the factory and return the raw
            // response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The response to the answer verification challenge based on the information retrieved during the contact verification challenge
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationAuthenticateValue">the response to the answer verification challenge based on the information retrieved during the contact verification challenge</param>
        /// <returns>OTPVerificationAuthenticateResponse</returns>
        public com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse ContactVerificationAuthenticateUsingPOST(com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue)
        {
            // Returns only the body; status code and headers are dropped, so callers that need
            // them use the WithHttpInfo variant.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse> localVarResponse = ContactVerificationAuthenticateUsingPOSTWithHttpInfo(oTPVerificationAuthenticateValue);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The response to the answer verification challenge based on the information retrieved during the contact verification challenge
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationAuthenticateValue">the response to the answer verification challenge based on the information retrieved during the contact verification challenge</param>
        /// <returns>ApiResponse of OTPVerificationAuthenticateResponse</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse> ContactVerificationAuthenticateUsingPOSTWithHttpInfo(com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue)
        {
            // verify the required parameter 'oTPVerificationAuthenticateValue' is set
            if (oTPVerificationAuthenticateValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPVerificationAuthenticateValue' when calling OTPsApi->ContactVerificationAuthenticateUsingPOST");

            // A fresh options object per call, so headers from one request never leak into
            // another.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type could be selected; the selection is
            // left to ClientUtils.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPVerificationAuthenticateValue;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is looked up twice; the header gets the value with its configured
                // prefix, and no Authorization header is sent when that value is null or empty,
                // leaving the request unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The factory check below runs after the call returns, so a failure status is turned
            // into an exception only if the factory produces one.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse> localVarResponse = this.Client.Post<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse>("/api/web/v1/contact/verification/authenticate", localVarRequestOptions, this.Configuration);
            // The property getter is used, so a multicast factory throws InvalidOperationException
            // here after the request has already been sent.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies this endpoint in the
                // exception it builds.
                Exception _exception = this.ExceptionFactory("ContactVerificationAuthenticateUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as received when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// The response to the answer verification challenge based on the information retrieved during the contact verification challenge
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationAuthenticateValue">the response to the answer verification challenge based on the information retrieved during the contact verification challenge</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPVerificationAuthenticateResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse> ContactVerificationAuthenticateUsingPOSTAsync(com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task from such a context does not deadlock on the
            // continuation.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse> localVarResponse = await ContactVerificationAuthenticateUsingPOSTWithHttpInfoAsync(oTPVerificationAuthenticateValue, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The response to the answer verification challenge based on the information retrieved during the contact verification challenge
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationAuthenticateValue">the response to the answer verification challenge based on the information retrieved during the contact verification challenge</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPVerificationAuthenticateResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse>> ContactVerificationAuthenticateUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'oTPVerificationAuthenticateValue' is set
            if (oTPVerificationAuthenticateValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPVerificationAuthenticateValue' when calling OTPsApi->ContactVerificationAuthenticateUsingPOST");

            // Same request setup as the synchronous variant, so both send identical headers and
            // body.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPVerificationAuthenticateValue;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same rule as the synchronous call: the Authorization header appears only when a
                // prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<com.landeren.intellitrust.admin.model.OTPVerificationAuthenticateResponse>("/api/web/v1/contact/verification/authenticate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited post, so a cancelled request throws before the factory is
            // consulted.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so the factory cannot
                // tell which form made the call.
                Exception _exception = this.ExceptionFactory("ContactVerificationAuthenticateUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The contact verification challenge based on the information contained in the OTPVerification notification
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationChallengeValue">the contact verification challenge based on the information contained in the OTPVerification notification</param>
        /// <returns>OTPVerificationChallengeResponse</returns>
        public com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse ContactVerificationChallengeUsingPOST(com.landeren.intellitrust.admin.model.OTPVerificationChallengeValue oTPVerificationChallengeValue)
        {
            // Returns only the deserialized body of the challenge response.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse> localVarResponse = ContactVerificationChallengeUsingPOSTWithHttpInfo(oTPVerificationChallengeValue);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The contact verification challenge based on the information contained in the OTPVerification notification
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationChallengeValue">the contact verification challenge based on the information contained in the OTPVerification notification</param>
        /// <returns>ApiResponse of OTPVerificationChallengeResponse</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse> ContactVerificationChallengeUsingPOSTWithHttpInfo(com.landeren.intellitrust.admin.model.OTPVerificationChallengeValue oTPVerificationChallengeValue)
        {
            // verify the required parameter 'oTPVerificationChallengeValue' is set
            if (oTPVerificationChallengeValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPVerificationChallengeValue' when calling OTPsApi->ContactVerificationChallengeUsingPOST");

            // Built fresh for every call so header additions never collide with an earlier
            // request.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPVerificationChallengeValue;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configuration yields a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Posts the challenge value as JSON to the challenge endpoint; this is the step whose
            // result the authenticate call answers.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse> localVarResponse = this.Client.Post<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse>("/api/web/v1/contact/verification/challenge", localVarRequestOptions, this.Configuration);
            // A null factory means failures come back as a response instead of an exception.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContactVerificationChallengeUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The contact verification challenge based on the information contained in the OTPVerification notification
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationChallengeValue">the contact verification challenge based on the information contained in the OTPVerification notification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPVerificationChallengeResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse> ContactVerificationChallengeUsingPOSTAsync(com.landeren.intellitrust.admin.model.OTPVerificationChallengeValue oTPVerificationChallengeValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through so callers can abort the awaited post.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse> localVarResponse = await ContactVerificationChallengeUsingPOSTWithHttpInfoAsync(oTPVerificationChallengeValue, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The contact verification challenge based on the information contained in the OTPVerification notification
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPVerificationChallengeValue">the contact verification challenge based on the information contained in the OTPVerification notification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPVerificationChallengeResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse>> ContactVerificationChallengeUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.admin.model.OTPVerificationChallengeValue oTPVerificationChallengeValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'oTPVerificationChallengeValue' is set
            if (oTPVerificationChallengeValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPVerificationChallengeValue' when calling OTPsApi->ContactVerificationChallengeUsingPOST");

            // Fresh options for each asynchronous call, matching the synchronous path.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPVerificationChallengeValue;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same conditional bearer header as every other call in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<com.landeren.intellitrust.admin.model.OTPVerificationChallengeResponse>("/api/web/v1/contact/verification/challenge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the post completes; cancellation surfaces from the await instead.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ContactVerificationChallengeUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPCreateParms">the otp create specification</param>
        /// <returns>OTP</returns>
        public com.landeren.intellitrust.admin.model.OTP CreateOTPUsingPOST(com.landeren.intellitrust.admin.model.OTPCreateParms oTPCreateParms)
        {
            // Returns just the created OTP body.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTP> localVarResponse = CreateOTPUsingPOSTWithHttpInfo(oTPCreateParms);
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPCreateParms">the otp create specification</param>
        /// <returns>ApiResponse of OTP</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTP> CreateOTPUsingPOSTWithHttpInfo(com.landeren.intellitrust.admin.model.OTPCreateParms oTPCreateParms)
        {
            // verify the required parameter 'oTPCreateParms' is set
            if (oTPCreateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPCreateParms' when calling OTPsApi->CreateOTPUsingPOST");

            // New options each call, so no header from a previous create request is reused.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPCreateParms;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // No Authorization header is sent when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Creates the passcode by posting the create specification to the otps endpoint.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTP> localVarResponse = this.Client.Post<com.landeren.intellitrust.admin.model.OTP>("/api/web/v1/otps", localVarRequestOptions, this.Configuration);
            // Response status is judged only through the factory; with no factory the response
            // returns unchecked.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOTPUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPCreateParms">the otp create specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTP</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.model.OTP> CreateOTPUsingPOSTAsync(com.landeren.intellitrust.admin.model.OTPCreateParms oTPCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits without capturing the context, as in the other asynchronous wrappers.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTP> localVarResponse = await CreateOTPUsingPOSTWithHttpInfoAsync(oTPCreateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPCreateParms">the otp create specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTP)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.OTP>> CreateOTPUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.admin.model.OTPCreateParms oTPCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'oTPCreateParms' is set
            if (oTPCreateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'oTPCreateParms' when calling OTPsApi->CreateOTPUsingPOST");

            // Same per-call options as the synchronous create.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            string localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "post body" for HTTP POST methods
            localVarRequestOptions.Data = oTPCreateParms;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Conditional bearer header, identical to the synchronous create.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<com.landeren.intellitrust.admin.model.OTP>("/api/web/v1/otps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited post returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOTPUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when the factory produces no exception.
            return localVarResponse;
        }

    }
}
