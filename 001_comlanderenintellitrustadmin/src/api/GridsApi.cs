using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mime;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GridsApi : IDisposable, IGridsApi, IGridsApiSync, Client.IApiAccessor, IGridsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception. Every constructor below replaces
        /// it with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public GridsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public GridsApi(string basePath)
        {
            // The per-instance configuration is merged over the global instance. A null basePath
            // here leaves the global BasePath in effect, and the ApiClient is built from the
            // merged result.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // This instance owns the ApiClient it creates, so Dispose releases it. The same object
            // serves as both the synchronous and the asynchronous client.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public GridsApi(Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here, not later inside the
            // merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public GridsApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // With caller-supplied clients no ApiClient is created and ApiClient stays null.
            // Dispose then releases nothing, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, not merged with the global instance, unlike the
            // other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GridsApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GridsApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The caller's HttpClient and optional handler are passed to the ApiClient. A null
            // handler is allowed, but a null client is not.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public GridsApi(System.Net.Http.HttpClient client, Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is reported.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null when the instance was built from
            // caller-supplied clients, or if ApiClient was later set to null.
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
            // Reads the merged configuration, which may differ from the ApiClient's own base path
            // if Configuration is replaced after construction.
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
                // Only a single-target delegate is accepted. A multicast delegate would run every
                // handler but surface only the last exception, so reading it throws instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null disables the check that every call makes after its response arrives.
            // Responses are then returned as-is, whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// assigns grid to the user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridserialnumber">the serial number of the grid</param>
        /// <param name="gridAssignParms">parameters for assignment</param>
        public void AssignGridByIdUsingPUT(string gridserialnumber, GridAssignParms gridAssignParms)
        {
            // The response is discarded. Failures surface only as exceptions, from the client or
            // from ExceptionFactory.
            AssignGridByIdUsingPUTWithHttpInfo(gridserialnumber, gridAssignParms);
        }

        /// <summary>
        /// assigns grid to the user 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridserialnumber">the serial number of the grid</param>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> AssignGridByIdUsingPUTWithHttpInfo(string gridserialnumber, GridAssignParms gridAssignParms)
        {
            // verify the required parameter 'gridserialnumber' is set
            if (gridserialnumber == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridserialnumber' when calling GridsApi->AssignGridByIdUsingPUT");
            // verify the required parameter 'gridAssignParms' is set
            if (gridAssignParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridAssignParms' when calling GridsApi->AssignGridByIdUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a type. Operations
            // with an empty type list may send no Content-Type at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {gridserialnumber} placeholder in the path template below, or
            // the placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("gridserialnumber", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridserialnumber)); // path parameter
            localVarRequestOptions.Data = gridAssignParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Object>("/api/web/v1/grids/{gridserialnumber}/assign", localVarRequestOptions, this.Configuration);
            // Runs after every response, including error statuses. The operation name lets a
            // custom factory distinguish calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignGridByIdUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// assigns grid to the user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridserialnumber">the serial number of the grid</param>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AssignGridByIdUsingPUTAsync(string gridserialnumber, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, avoiding deadlocks when callers block on the task.
            await AssignGridByIdUsingPUTWithHttpInfoAsync(gridserialnumber, gridAssignParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// assigns grid to the user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridserialnumber">the serial number of the grid</param>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> AssignGridByIdUsingPUTWithHttpInfoAsync(string gridserialnumber, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridserialnumber' is set
            if (gridserialnumber == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridserialnumber' when calling GridsApi->AssignGridByIdUsingPUT");
            // verify the required parameter 'gridAssignParms' is set
            if (gridAssignParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridAssignParms' when calling GridsApi->AssignGridByIdUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {gridserialnumber} placeholder in the PUT path.
            localVarRequestOptions.PathParameters.Add("gridserialnumber", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridserialnumber)); // path parameter
            localVarRequestOptions.Data = gridAssignParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/grids/{gridserialnumber}/assign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignGridByIdUsingPUT", localVarResponse);
                // Throwing here discards the response, so a caller of the WithHttpInfo variant
                // never sees a failed response object.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// assigns grid to the user, by user id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridAssignParms">parameters for assignment</param>
        public void AssignGridBySerialNumberUsingPUT(string id, GridAssignParms gridAssignParms)
        {
            AssignGridBySerialNumberUsingPUTWithHttpInfo(id, gridAssignParms);
        }

        /// <summary>
        /// assigns grid to the user, by user id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> AssignGridBySerialNumberUsingPUTWithHttpInfo(string id, GridAssignParms gridAssignParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling GridsApi->AssignGridBySerialNumberUsingPUT");
            // verify the required parameter 'gridAssignParms' is set
            if (gridAssignParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridAssignParms' when calling GridsApi->AssignGridBySerialNumberUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This operation fills the {id} placeholder of a users path, so the value is sent as a
            // user id.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = gridAssignParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Object>("/api/web/v1/users/{id}/grids/assign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignGridBySerialNumberUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// assigns grid to the user, by user id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AssignGridBySerialNumberUsingPUTAsync(string id, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default)
        {
            await AssignGridBySerialNumberUsingPUTWithHttpInfoAsync(id, gridAssignParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// assigns grid to the user, by user id
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridAssignParms">parameters for assignment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> AssignGridBySerialNumberUsingPUTWithHttpInfoAsync(string id, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling GridsApi->AssignGridBySerialNumberUsingPUT");
            // verify the required parameter 'gridAssignParms' is set
            if (gridAssignParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridAssignParms' when calling GridsApi->AssignGridBySerialNumberUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {id} placeholder in the users path below.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = gridAssignParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/users/{id}/grids/assign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignGridBySerialNumberUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <returns>GridsPage</returns>
        public GridsPage AssignedGridsPageUsingPOST(SearchParms searchParms)
        {
            ApiResponse<GridsPage> localVarResponse = AssignedGridsPageUsingPOSTWithHttpInfo(searchParms);
            // Data may be null if the body was empty or could not be deserialized; the status is
            // visible only through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <returns>ApiResponse of GridsPage</returns>
        public Client.ApiResponse<GridsPage> AssignedGridsPageUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling GridsApi->AssignedGridsPageUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The search parameters travel in a POST body, which is why paging uses POST instead
            // of GET.
            localVarRequestOptions.Data = searchParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<GridsPage>("/api/web/v2/gridspaged/assigned", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignedGridsPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridsPage</returns>
        public async System.Threading.Tasks.Task<GridsPage> AssignedGridsPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<GridsPage> localVarResponse = await AssignedGridsPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridsPage)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<GridsPage>> AssignedGridsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling GridsApi->AssignedGridsPageUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = searchParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<GridsPage>("/api/web/v2/gridspaged/assigned", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AssignedGridsPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="gridChangeStateParms">desired state</param>
        public void ChangeGridStateUsingPUT(string gridid, GridChangeStateParms gridChangeStateParms)
        {
            ChangeGridStateUsingPUTWithHttpInfo(gridid, gridChangeStateParms);
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="gridChangeStateParms">desired state</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> ChangeGridStateUsingPUTWithHttpInfo(string gridid, GridChangeStateParms gridChangeStateParms)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->ChangeGridStateUsingPUT");
            // verify the required parameter 'gridChangeStateParms' is set
            if (gridChangeStateParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridChangeStateParms' when calling GridsApi->ChangeGridStateUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {gridid} placeholder in the changestate path.
            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            localVarRequestOptions.Data = gridChangeStateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Object>("/api/web/v2/grids/{gridid}/changestate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeGridStateUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="gridChangeStateParms">desired state</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ChangeGridStateUsingPUTAsync(string gridid, GridChangeStateParms gridChangeStateParms, System.Threading.CancellationToken cancellationToken = default)
        {
            await ChangeGridStateUsingPUTWithHttpInfoAsync(gridid, gridChangeStateParms, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="gridChangeStateParms">desired state</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> ChangeGridStateUsingPUTWithHttpInfoAsync(string gridid, GridChangeStateParms gridChangeStateParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->ChangeGridStateUsingPUT");
            // verify the required parameter 'gridChangeStateParms' is set
            if (gridChangeStateParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridChangeStateParms' when calling GridsApi->ChangeGridStateUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            localVarRequestOptions.Data = gridChangeStateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v2/grids/{gridid}/changestate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ChangeGridStateUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">the subject user id</param>
        /// <param name="gridCreateParms">grid parms (optional)</param>
        /// <returns>Grid</returns>
        public Grid CreateGridUsingPOST(string userid, GridCreateParms gridCreateParms = null)
        {
            // Without gridCreateParms the POST is sent with no body data; only userid is required.
            ApiResponse<Grid> localVarResponse = CreateGridUsingPOSTWithHttpInfo(userid, gridCreateParms);
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">the subject user id</param>
        /// <param name="gridCreateParms">grid parms (optional)</param>
        /// <returns>ApiResponse of Grid</returns>
        public Client.ApiResponse<Grid> CreateGridUsingPOSTWithHttpInfo(string userid, GridCreateParms gridCreateParms = null)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling GridsApi->CreateGridUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // May be null because gridCreateParms is optional; the request is then sent with a
            // null body.
            localVarRequestOptions.Data = gridCreateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<Grid>("/api/web/v2/users/{userid}/grids", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateGridUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">the subject user id</param>
        /// <param name="gridCreateParms">grid parms (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        public async System.Threading.Tasks.Task<Grid> CreateGridUsingPOSTAsync(string userid, GridCreateParms gridCreateParms = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Grid> localVarResponse = await CreateGridUsingPOSTWithHttpInfoAsync(userid, gridCreateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">the subject user id</param>
        /// <param name="gridCreateParms">grid parms (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Grid>> CreateGridUsingPOSTWithHttpInfoAsync(string userid, GridCreateParms gridCreateParms = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new Client.ApiException(400, "Missing required parameter 'userid' when calling GridsApi->CreateGridUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.Data = gridCreateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Grid>("/api/web/v2/users/{userid}/grids", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateGridUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used by grid management (ITM) this service does not enforce any policy or IAM role restrictions on how production is carried out it simply fulfills the request as long as you are authorized to make a grid.   It returns a list of grids which are created in the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Grid&gt;</returns>
        public List<Grid> CreateUnassignedGridsUsingPOST(GridCreateParms gridCreateParms)
        {
            // gridCreateParms is required here, unlike CreateGridUsingPOST, because no user id
            // accompanies the request.
            ApiResponse<List<Grid>> localVarResponse = CreateUnassignedGridsUsingPOSTWithHttpInfo(gridCreateParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used by grid management (ITM) this service does not enforce any policy or IAM role restrictions on how production is carried out it simply fulfills the request as long as you are authorized to make a grid.   It returns a list of grids which are created in the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Grid&gt;</returns>
        public Client.ApiResponse<List<Grid>> CreateUnassignedGridsUsingPOSTWithHttpInfo(GridCreateParms gridCreateParms)
        {
            // verify the required parameter 'gridCreateParms' is set
            if (gridCreateParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridCreateParms' when calling GridsApi->CreateUnassignedGridsUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole parameter object is the body; the response is a list, one entry per
            // created grid.
            localVarRequestOptions.Data = gridCreateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<List<Grid>>("/api/web/v1/grids", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateUnassignedGridsUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used by grid management (ITM) this service does not enforce any policy or IAM role restrictions on how production is carried out it simply fulfills the request as long as you are authorized to make a grid.   It returns a list of grids which are created in the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Grid&gt;</returns>
        public async System.Threading.Tasks.Task<List<Grid>> CreateUnassignedGridsUsingPOSTAsync(GridCreateParms gridCreateParms, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<List<Grid>> localVarResponse = await CreateUnassignedGridsUsingPOSTWithHttpInfoAsync(gridCreateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used by grid management (ITM) this service does not enforce any policy or IAM role restrictions on how production is carried out it simply fulfills the request as long as you are authorized to make a grid.   It returns a list of grids which are created in the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Grid&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<Grid>>> CreateUnassignedGridsUsingPOSTWithHttpInfoAsync(GridCreateParms gridCreateParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridCreateParms' is set
            if (gridCreateParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridCreateParms' when calling GridsApi->CreateUnassignedGridsUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = gridCreateParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Grid>>("/api/web/v1/grids", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateUnassignedGridsUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// deletes the grid
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        public void DeleteGridUsingDELETE(string gridid)
        {
            DeleteGridUsingDELETEWithHttpInfo(gridid);
        }

        /// <summary>
        /// deletes the grid 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteGridUsingDELETEWithHttpInfo(string gridid)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->DeleteGridUsingDELETE");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // No content type is listed because DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {gridid} placeholder in the DELETE path.
            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Delete<Object>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGridUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// deletes the grid
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteGridUsingDELETEAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteGridUsingDELETEWithHttpInfoAsync(gridid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// deletes the grid 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteGridUsingDELETEWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->DeleteGridUsingDELETE");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteGridUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// sends signed grid to the user&#39;s email
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="emailParms">email parms (optional)</param>
        public void DeliverAssignedGridByEmailUsingPOST(string gridid, EmailParms emailParms = null)
        {
            DeliverAssignedGridByEmailUsingPOSTWithHttpInfo(gridid, emailParms);
        }

        /// <summary>
        /// sends signed grid to the user&#39;s email 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="emailParms">email parms (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeliverAssignedGridByEmailUsingPOSTWithHttpInfo(string gridid, EmailParms emailParms = null)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->DeliverAssignedGridByEmailUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // May be null because emailParms is optional.
            localVarRequestOptions.Data = emailParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<Object>("/api/web/v1/grids/{gridid}/email", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliverAssignedGridByEmailUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// sends signed grid to the user&#39;s email
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="emailParms">email parms (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliverAssignedGridByEmailUsingPOSTAsync(string gridid, EmailParms emailParms = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeliverAssignedGridByEmailUsingPOSTWithHttpInfoAsync(gridid, emailParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// sends signed grid to the user&#39;s email 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="emailParms">email parms (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeliverAssignedGridByEmailUsingPOSTWithHttpInfoAsync(string gridid, EmailParms emailParms = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->DeliverAssignedGridByEmailUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            localVarRequestOptions.Data = emailParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/web/v1/grids/{gridid}/email", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliverAssignedGridByEmailUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Grid</returns>
        public Grid GetGridBySerialNumberUsingGET(long sernum)
        {
            ApiResponse<Grid> localVarResponse = GetGridBySerialNumberUsingGETWithHttpInfo(sernum);
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Grid</returns>
        public Client.ApiResponse<Grid> GetGridBySerialNumberUsingGETWithHttpInfo(long sernum)
        {
            // No null check is needed because sernum is a long; any value, including zero or a
            // negative number, is sent as-is.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The long is converted to its string form to fill the {sernum} placeholder.
            localVarRequestOptions.PathParameters.Add("sernum", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(sernum)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<Grid>("/api/web/v2/grids/sernum/{sernum}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridBySerialNumberUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        public async System.Threading.Tasks.Task<Grid> GetGridBySerialNumberUsingGETAsync(long sernum, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Grid> localVarResponse = await GetGridBySerialNumberUsingGETWithHttpInfoAsync(sernum, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Grid>> GetGridBySerialNumberUsingGETWithHttpInfoAsync(long sernum, System.Threading.CancellationToken cancellationToken = default)
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("sernum", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(sernum)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Grid>("/api/web/v2/grids/sernum/{sernum}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridBySerialNumberUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GridProperties</returns>
        public GridProperties GetGridPropertiesUsingGET()
        {
            ApiResponse<GridProperties> localVarResponse = GetGridPropertiesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GridProperties</returns>
        public Client.ApiResponse<GridProperties> GetGridPropertiesUsingGETWithHttpInfo()
        {
            // There are no parameters to validate; only the headers and the optional Authorization
            // header are set.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<GridProperties>("/api/web/v1/grids/properties", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridPropertiesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridProperties</returns>
        public async System.Threading.Tasks.Task<GridProperties> GetGridPropertiesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<GridProperties> localVarResponse = await GetGridPropertiesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridProperties)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<GridProperties>> GetGridPropertiesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GridProperties>("/api/web/v1/grids/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridPropertiesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <returns>Grid</returns>
        public Grid GetGridUsingGET(string gridid)
        {
            ApiResponse<Grid> localVarResponse = GetGridUsingGETWithHttpInfo(gridid);
            return localVarResponse.Data;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <returns>ApiResponse of Grid</returns>
        public Client.ApiResponse<Grid> GetGridUsingGETWithHttpInfo(string gridid)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->GetGridUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<Grid>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        public async System.Threading.Tasks.Task<Grid> GetGridUsingGETAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Grid> localVarResponse = await GetGridUsingGETWithHttpInfoAsync(gridid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Grid>> GetGridUsingGETWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->GetGridUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Grid>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGridUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// grabs grid for export
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <returns>GridExport</returns>
        public GridExport GetSingleGridExportUsingGET(string gridid)
        {
            ApiResponse<GridExport> localVarResponse = GetSingleGridExportUsingGETWithHttpInfo(gridid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// grabs grid for export 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <returns>ApiResponse of GridExport</returns>
        public Client.ApiResponse<GridExport> GetSingleGridExportUsingGETWithHttpInfo(string gridid)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->GetSingleGridExportUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {gridid} placeholder in the export path.
            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Get<GridExport>("/api/web/v1/grids/{gridid}/export", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSingleGridExportUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// grabs grid for export
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridExport</returns>
        public async System.Threading.Tasks.Task<GridExport> GetSingleGridExportUsingGETAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<GridExport> localVarResponse = await GetSingleGridExportUsingGETWithHttpInfoAsync(gridid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// grabs grid for export 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridid">grid id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridExport)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<GridExport>> GetSingleGridExportUsingGETWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->GetSingleGridExportUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GridExport>("/api/web/v1/grids/{gridid}/export", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSingleGridExportUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridParms">grid parms</param>
        public void ModifyUnassignedGridUsingPUT(string gridid, GridParms gridParms)
        {
            ModifyUnassignedGridUsingPUTWithHttpInfo(gridid, gridParms);
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridParms">grid parms</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> ModifyUnassignedGridUsingPUTWithHttpInfo(string gridid, GridParms gridParms)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->ModifyUnassignedGridUsingPUT");
            // verify the required parameter 'gridParms' is set
            if (gridParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridParms' when calling GridsApi->ModifyUnassignedGridUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {gridid} placeholder. The PUT goes to the same v2 path that
            // DeleteGridUsingDELETE uses with DELETE.
            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            localVarRequestOptions.Data = gridParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Object>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyUnassignedGridUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridParms">grid parms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ModifyUnassignedGridUsingPUTAsync(string gridid, GridParms gridParms, System.Threading.CancellationToken cancellationToken = default)
        {
            await ModifyUnassignedGridUsingPUTWithHttpInfoAsync(gridid, gridParms, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="gridParms">grid parms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> ModifyUnassignedGridUsingPUTWithHttpInfoAsync(string gridid, GridParms gridParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'gridid' is set
            if (gridid == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridid' when calling GridsApi->ModifyUnassignedGridUsingPUT");
            // verify the required parameter 'gridParms' is set
            if (gridParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'gridParms' when calling GridsApi->ModifyUnassignedGridUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("gridid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(gridid)); // path parameter
            localVarRequestOptions.Data = gridParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v2/grids/{gridid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ModifyUnassignedGridUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// unassigns the grid
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        public void UnassignGridUsingPUT(string id)
        {
            UnassignGridUsingPUTWithHttpInfo(id);
        }

        /// <summary>
        /// unassigns the grid 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> UnassignGridUsingPUTWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling GridsApi->UnassignGridUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // No content type is listed because unassign sends no body; only the id in the path
            // identifies the grid.
            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {id} placeholder in the unassign path.
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Put<Object>("/api/web/v1/grids/{id}/unassign", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignGridUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// unassigns the grid
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnassignGridUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            await UnassignGridUsingPUTWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// unassigns the grid 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> UnassignGridUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new Client.ApiException(400, "Missing required parameter 'id' when calling GridsApi->UnassignGridUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/grids/{id}/unassign", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignGridUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns list of grids that are unassigned
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <returns>GridsPage</returns>
        public GridsPage UnassignedGridsPageUsingPOST(SearchParms searchParms)
        {
            ApiResponse<GridsPage> localVarResponse = UnassignedGridsPageUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// returns list of grids that are unassigned 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <returns>ApiResponse of GridsPage</returns>
        public Client.ApiResponse<GridsPage> UnassignedGridsPageUsingPOSTWithHttpInfo(SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling GridsApi->UnassignedGridsPageUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same POST-body paging as the assigned listing, but on the v1 unassigned path.
            localVarRequestOptions.Data = searchParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse =  this.Client.Post<GridsPage>("/api/web/v1/gridspaged/unassigned", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignedGridsPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// returns list of grids that are unassigned
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridsPage</returns>
        public async System.Threading.Tasks.Task<GridsPage> UnassignedGridsPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<GridsPage> localVarResponse = await UnassignedGridsPageUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// returns list of grids that are unassigned 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">searchParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridsPage)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<GridsPage>> UnassignedGridsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new Client.ApiException(400, "Missing required parameter 'searchParms' when calling GridsApi->UnassignedGridsPageUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = searchParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<GridsPage>("/api/web/v1/gridspaged/unassigned", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UnassignedGridsPageUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
