using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Every constructor ends with ExceptionFactory set to the configuration default, so the no-op
    /// initializer on the backing field only applies until a constructor body runs.
    /// </summary>
    public class ReportsApi : IDisposable, IReportsApi, IReportsApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IReportsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using the global configuration.
        /// </summary>
        public ReportsApi() : this((string) null)
        {
        }

        /// <summary>
        /// This lambda returns null for every response, which the request methods read as "no
        /// error" and so never throw from it.
        /// </summary>
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// </summary>
        public ReportsApi(string basePath)
        {
            // Global settings are merged with an instance holding only the base path, so a null
            // basePath is passed into the merge and the result decides which base path ApiClient
            // gets.
            Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, so later changes to
            // Configuration.BasePath do not move requests that go through this client.
            ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(Configuration.BasePath);
            // The same ApiClient object serves as both the sync and async client, so replacing
            // either property later splits them.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ReportsApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
        {
            // Configuration is checked before the merge; a null would otherwise reach
            // MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler.</param>
        public ReportsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// </summary>
        /// <param name="client">The HttpClient</param>
        /// <param name="basePath">The API base path</param>
        /// <param name="handler">HttpClientHandler.</param>
        public ReportsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to ApiClient, and Dispose
            // later calls ApiClient.Dispose; what that does to the caller's HttpClient is decided
            // inside ApiClient.
            ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">HttpClientHandler.</param>
        public ReportsApi(System.Net.Http.HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any state is set, so a failed call leaves no
            // half-built instance behind.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new com.landeren.intellitrust.admin.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The synchronous client.</param>
        /// <param name="asyncClient">The asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReportsApi(com.landeren.intellitrust.admin.Client.ISynchronousClient client, com.landeren.intellitrust.admin.Client.IAsynchronousClient asyncClient, com.landeren.intellitrust.admin.Client.IReadableConfiguration configuration)
        {
            // This constructor does not merge with GlobalConfiguration, so the given configuration
            // is used exactly as supplied, and ApiClient stays null.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes separate sync and async
            // clients never sets ApiClient, so in that case nothing is disposed here and the
            // caller keeps ownership of those clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // This reads the current Configuration, which the public setter can replace, so it can
            // differ from the base path ApiClient was built with.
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
                // A multicast delegate would run every handler but return only the last result, so
                // an earlier handler's exception would be lost; reading the property throws
                // instead of allowing that.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate or null without checking; a combined
            // delegate is only rejected when the getter is read. Null makes the request methods
            // skip error mapping entirely.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>AuditEventPage</returns>
        public com.landeren.intellitrust.admin.model.AuditEventPage AuditEventPageUsingPOST(com.landeren.intellitrust.admin.model.SearchParms searchParms)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> localVarResponse = AuditEventPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of AuditEventPage</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> AuditEventPageUsingPOSTWithHttpInfo(com.landeren.intellitrust.admin.model.SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling ReportsApi->AuditEventPageUsingPOST");

            // A fresh RequestOptions for each call keeps headers from one request out of the next.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Each header is added only when the selector returns non-null, so a null selection
            // sends the request without that header.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The search parameters go in the JSON body, which is why this is a POST and not a GET
            // with query parameters.
            localVarRequestOptions.Data = searchParms;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read twice, once for the check and once for the value. With no key
                // configured, or an empty one, the request goes out with no Authorization header
                // at all instead of failing on this side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<com.landeren.intellitrust.admin.model.AuditEventPage>("/api/web/v2/reports/auditeventspaged", localVarRequestOptions, this.Configuration);

            // The getter re-checks the invocation list here, so a multicast handler set after
            // construction makes this call throw InvalidOperationException after the HTTP request
            // has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one shared handler tell the calls apart; a
                // non-null result is thrown, and null means the response is returned as is.
                Exception exception = ExceptionFactory("AuditEventPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            // By this point the exception factory has not objected, but the response may still
            // carry a non-success status if the active handler returned null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditEventPage</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.model.AuditEventPage> AuditEventPageUsingPOSTAsync(com.landeren.intellitrust.admin.model.SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> localVarResponse = await AuditEventPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditEventPage)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage>> AuditEventPageUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.admin.model.SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling ReportsApi->AuditEventPageUsingPOST");

            // The request is built the same way as in the blocking variant; only the transport
            // call differs, so changes to headers or auth must be made in both places.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = searchParms;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The bearer token is read from Configuration on every call, so swapping
                // Configuration changes the credentials used by later requests.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<com.landeren.intellitrust.admin.model.AuditEventPage>("/api/web/v2/reports/auditeventspaged", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the awaited response arrives, so a cancelled token
            // surfaces from PostAsync rather than from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AuditEventPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This api is intended for SIEM use only. Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>AuditEventPage</returns>
        public com.landeren.intellitrust.admin.model.AuditEventPage SiemAuditEventPageUsingPOST(com.landeren.intellitrust.admin.model.SearchParms searchParms)
        {
            // Same rule as the standard audit call: only Data is returned, and errors come through
            // ExceptionFactory or the client.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> localVarResponse = SiemAuditEventPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This api is intended for SIEM use only. Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of AuditEventPage</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> SiemAuditEventPageUsingPOSTWithHttpInfo(com.landeren.intellitrust.admin.model.SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling ReportsApi->SiemAuditEventPageUsingPOST");

            // The body, headers and auth match the standard audit call; only the path and the
            // operation name given to ExceptionFactory differ.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = searchParms;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<com.landeren.intellitrust.admin.model.AuditEventPage>("/api/web/v2/reports/auditeventspaged/siem", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This passes its own operation name, so a shared handler can treat the SIEM
                // endpoint apart from the standard one.
                Exception exception = ExceptionFactory("SiemAuditEventPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This api is intended for SIEM use only. Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditEventPage</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.model.AuditEventPage> SiemAuditEventPageUsingPOSTAsync(com.landeren.intellitrust.admin.model.SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the WithHttpInfo call, which hands it to
            // PostAsync.
            com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage> localVarResponse = await SiemAuditEventPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This api is intended for SIEM use only. Generate audit event page based on the paging parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditEventPage)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<com.landeren.intellitrust.admin.model.AuditEventPage>> SiemAuditEventPageUsingPOSTWithHttpInfoAsync(com.landeren.intellitrust.admin.model.SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling ReportsApi->SiemAuditEventPageUsingPOST");

            // This mirrors the blocking SIEM method; keep the two in step when changing headers,
            // the path or auth.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = searchParms;

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<com.landeren.intellitrust.admin.model.AuditEventPage>("/api/web/v2/reports/auditeventspaged/siem", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same single-delegate rule applies here: a multicast handler makes this throw
            // after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SiemAuditEventPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
