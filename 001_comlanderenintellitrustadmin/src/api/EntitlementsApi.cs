using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    public class EntitlementsApi : IDisposable, IEntitlementsApi, IEntitlementsApiSync, Client.IApiAccessor, IEntitlementsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response is ever turned into an
        /// exception until a constructor assigns DefaultExceptionFactory. Setting the property to
        /// null later disables the check in both request methods.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public EntitlementsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// </summary>
        public EntitlementsApi(String basePath)
        {
            // The global configuration is merged with one carrying only the given base path, so a
            // null base path leaves the global value in effect, and every other setting comes from
            // GlobalConfiguration.Instance.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration, not the argument, so the client
            // and GetBasePath agree even when the argument was null.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous interfaces, so both
            // request paths share its connection and settings.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EntitlementsApi(Client.Configuration configuration)
        {
            // Null is rejected before merging so the caller's settings are never silently replaced
            // by the global ones alone.
            if (configuration == null) throw new ArgumentNullException("configuration");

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
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using a http client
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">HttpClient handler to use</param>
        public EntitlementsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using a http client and base path
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">HttpClient handler to use</param>
        public EntitlementsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped rather than a new one created; the handler is
            // optional and may be null.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using a http client and Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClient handler to use</param>
        public EntitlementsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked up front so neither the merge nor the client construction
            // sees a null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EntitlementsApi"/> class
        /// using custom Sync, Async and Configuration instances.
        /// It will ignore the Timeouts and Proxy settings from the Configuration.
        ///
        /// <param name="client">Custom synchronous implementation of IApiClient</param>
        /// <param name="asyncClient">Custom asynchronous implementation of IApiClientAsync</param>
        /// <param name="configuration">Custom configuration implementation of IReadableConfiguration</param>
        /// Use this when you want to provide an own implementation of the
        /// different interfaces.
        ///
        /// This allows you to provide any implementation you want of for Api access.
        /// </summary>
        public EntitlementsApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is stored as given, without merging with
            // GlobalConfiguration.Instance, so global settings such as default headers or keys do
            // not apply here.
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
            // Only the instance created by the constructors that build an ApiClient is disposed;
            // the constructor taking custom sync and async clients leaves ApiClient null, so those
            // clients stay owned by the caller.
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
                // The getter rejects a multicast delegate because invoking one returns only the
                // last handler's result, so an exception chosen by an earlier handler would be
                // silently lost. Combining factories with += therefore fails at the first call
                // rather than misbehaving quietly.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccountEntitlement</returns>
        public AccountEntitlement GetSubscriberAccountActiveEntitlementsUsingGET()
        {
            ApiResponse<AccountEntitlement> localVarResponse = GetSubscriberAccountActiveEntitlementsUsingGETWithHttpInfo();
            // Only the payload is returned; the status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccountEntitlement</returns>
        public Client.ApiResponse<AccountEntitlement> GetSubscriberAccountActiveEntitlementsUsingGETWithHttpInfo()
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // An empty list of content types, since a GET sends no body; the Content-Type header
            // is added only if the selector returns a value for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The Authorization header is sent only when a key is configured; with no key, or an
            // empty one, the request goes out without it rather than with an empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<AccountEntitlement>("/api/web/v1/entitlements/info", localVarRequestOptions, this.Configuration);
            // The factory is read once for the check and again for the call; a multicast factory
            // throws InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the synchronous and asynchronous
                // paths, so a factory sees one name for both.
                Exception _exception = ExceptionFactory("GetSubscriberAccountActiveEntitlementsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and data; Data may be null if the body was empty or
            // could not be read into AccountEntitlement.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountEntitlement</returns>
        public async System.Threading.Tasks.Task<AccountEntitlement> GetSubscriberAccountActiveEntitlementsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on this task from deadlocking.
            Client.ApiResponse<AccountEntitlement> localVarResponse = await GetSubscriberAccountActiveEntitlementsUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountEntitlement)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AccountEntitlement>> GetSubscriberAccountActiveEntitlementsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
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
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same rule as the synchronous path: no header when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AccountEntitlement>("/api/web/v1/entitlements/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure handling mirrors the synchronous path so both variants throw the same
            // exception for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSubscriberAccountActiveEntitlementsUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
