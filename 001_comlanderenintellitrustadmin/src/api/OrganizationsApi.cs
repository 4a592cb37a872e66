using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using newtonsoft = Newtonsoft;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OrganizationsApi : IDisposable, IOrganizationsApi, IOrganizationsApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IOrganizationsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call throws on any status code. All constructors shown here replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OrganizationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OrganizationsApi(com.landeren.intellitrust.admin.Client.ISynchronousClient client, com.landeren.intellitrust.admin.Client.IAsynchronousClient asyncClient, com.landeren.intellitrust.admin.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Checking them before any assignment means a
            // rejected call leaves no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given and ApiClient stays null. Dispose then has
            // nothing to dispose, and the caller keeps ownership of these clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Only this constructor keeps the configuration it is given unchanged. The other
            // constructors merge theirs over GlobalConfiguration.Instance.
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object and basePath.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public OrganizationsApi(string basePath)
        {
            // The global configuration is merged with a configuration that carries only the base
            // path. Settings such as the bearer token therefore come from
            // GlobalConfiguration.Instance. The parameterless constructor reaches here with a null
            // basePath.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from basePath directly, so the
            // path the merge picks is the one requests use.
            this.Client = new com.landeren.intellitrust.admin.Client.ApiClient(this.Configuration.BasePath);
            // This cast cannot fail, because Client was assigned a new ApiClient on the line
            // above. Keeping the typed reference lets Dispose release a client this instance
            // created.
            this.ApiClient = (com.landeren.intellitrust.admin.Client.ApiClient)this.Client;
            // One ApiClient serves both the synchronous and asynchronous interfaces, so both call
            // paths share its state.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        public OrganizationsApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
        {
            // Null is rejected here, unlike in the basePath constructor, where a null base path is
            // passed on to the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. Settings the caller leaves
            // unset come from GlobalConfiguration.Instance.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is built from the merged BasePath, so a base path the caller leaves unset
            // comes from the global configuration.
            this.Client = new com.landeren.intellitrust.admin.Client.ApiClient(this.Configuration.BasePath);
            // This cast is safe because Client was just created as an ApiClient. Dispose later
            // releases it through this reference.
            this.ApiClient = (com.landeren.intellitrust.admin.Client.ApiClient)this.Client;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object and basePath.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public OrganizationsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object and basePath.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public OrganizationsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is required. A null basePath is passed on to the merge, as in
            // the basePath constructor.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new com.landeren.intellitrust.admin.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are handed to a new ApiClient. Dispose
            // disposes that ApiClient; what this means for the given HttpClient depends on
            // ApiClient.
            this.Client = new com.landeren.intellitrust.admin.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // This cast is safe because Client was just created as an ApiClient.
            this.ApiClient = (com.landeren.intellitrust.admin.Client.ApiClient)this.Client;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public OrganizationsApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so if both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance, so unset
            // settings, including the token, fall back to global values.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The HttpClient and handler go to the same ApiClient constructor as in the basePath
            // overload.
            this.Client = new com.landeren.intellitrust.admin.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.ApiClient = (com.landeren.intellitrust.admin.Client.ApiClient)this.Client;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. It is null when clients were injected, so those stay
            // open. Calling Dispose twice calls ApiClient.Dispose twice.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public com.landeren.intellitrust.admin.Client.ApiClient ApiClient { get; set; } = null;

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
            // The base path is read from Configuration at each call. If Configuration is replaced
            // after construction, this can differ from the path the client was built with.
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
                // Each operation reads this property twice, once for the null check and once to
                // invoke it, so a multicast delegate fails at the first read. A multicast delegate
                // would return only the last handler's exception, so it is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter, so assigning a multicast
                    // delegate succeeds and the next API call fails instead.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off all status-based exceptions. Every operation then returns the
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationParms">The organization to create</param>
        /// <returns>Organization</returns>
        public Organization CreateOrganizationUsingPOST (OrganizationParms organizationParms)
        {
            // Data is returned without checking the status code. A failure surfaces only if
            // ExceptionFactory throws in the WithHttpInfo call.
            ApiResponse<Organization> localVarResponse = CreateOrganizationUsingPOSTWithHttpInfo(organizationParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationParms">The organization to create</param>
        /// <returns>ApiResponse of Organization</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Organization> CreateOrganizationUsingPOSTWithHttpInfo (OrganizationParms organizationParms)
        {
            // verify the required parameter 'organizationParms' is set
            if (organizationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'organizationParms' when calling OrganizationsApi->CreateOrganizationUsingPOST");

            // A new RequestOptions is built for every call, so headers and path values never carry
            // over between requests.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // This operation sends a JSON body, so one JSON content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when SelectHeaderContentType returns a value. With a null
            // result the request carries no explicit Content-Type.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected. All operations here accept only JSON.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "request" format
            localVarRequestOptions.Data = organizationParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time instead of reusing the first result. A
                // configuration that returns different values between reads could send a different
                // value than was tested. An empty or missing key sends no Authorization header at
                // all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Organization>("/api/web/v1/organizations", localVarRequestOptions, this.Configuration);
            // With no factory, any response, including an error status, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming the
                // failing call.
                Exception _exception = ExceptionFactory("CreateOrganizationUsingPOST", localVarResponse);
                // A null result means the factory accepts the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can read the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationParms">The organization to create</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        public async System.Threading.Tasks.Task<Organization> CreateOrganizationUsingPOSTAsync (OrganizationParms organizationParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            ApiResponse<Organization> localVarResponse = await CreateOrganizationUsingPOSTWithHttpInfoAsync(organizationParms, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked; error handling happens inside the WithHttpInfo call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="organizationParms">The organization to create</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Organization>> CreateOrganizationUsingPOSTWithHttpInfoAsync (OrganizationParms organizationParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'organizationParms' is set
            if (organizationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'organizationParms' when calling OrganizationsApi->CreateOrganizationUsingPOST");

            // Options are built per call, as in the synchronous version, so concurrent async calls
            // share no request state.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The content and accept lists match the synchronous create, so both paths send
            // identical headers.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a type is selected.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type is selected.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "request" format
            localVarRequestOptions.Data = organizationParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only for a non-empty key, as in the
                // synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Organization>("/api/web/v1/organizations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call is used, so the factory cannot
                // tell which path raised it.
                Exception _exception = ExceptionFactory("CreateOrganizationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the status and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization to associate</param>
        /// <param name="userid">The ID of the user to associate</param>
        /// <returns></returns>
        public void CreateUserOrganizationAssociationUsingPOST (string orgid, string userid)
        {
            // The response is discarded, so a failing status is only reported if ExceptionFactory
            // throws.
            CreateUserOrganizationAssociationUsingPOSTWithHttpInfo(orgid, userid);
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization to associate</param>
        /// <param name="userid">The ID of the user to associate</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<object> CreateUserOrganizationAssociationUsingPOSTWithHttpInfo (string orgid, string userid)
        {
            // verify the required parameter 'orgid' is set
            if (orgid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'orgid' when calling OrganizationsApi->CreateUserOrganizationAssociationUsingPOST");
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling OrganizationsApi->CreateUserOrganizationAssociationUsingPOST");

            // This call has no body, so only path values and headers are set.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because there is no body. Whether a Content-Type still results
            // depends on SelectHeaderContentType, and the null check below handles a null result.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // With an empty list, a null result leaves Content-Type unset.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON Accept header is sent even though the typed result is object.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("orgid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(orgid)); // path parameter
            // The keys must match the {orgid} and {userid} placeholders in the path template
            // below, or those placeholders are not filled. An empty string passes the null checks
            // and is still sent.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/web/v1/organizations/{orgid}/users/{userid}", localVarRequestOptions, this.Configuration);
            // Without a factory, failures come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The sync and async forms report the same operation name.
                Exception _exception = ExceptionFactory("CreateUserOrganizationAssociationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as object because the operation returns no modelled body.
            return localVarResponse;
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization to associate</param>
        /// <param name="userid">The ID of the user to associate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateUserOrganizationAssociationUsingPOSTAsync (string orgid, string userid, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded. Only a factory-raised exception or
            // cancellation reports failure.
            await CreateUserOrganizationAssociationUsingPOSTWithHttpInfoAsync(orgid, userid, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization to associate</param>
        /// <param name="userid">The ID of the user to associate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<object>> CreateUserOrganizationAssociationUsingPOSTWithHttpInfoAsync (string orgid, string userid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgid' is set
            if (orgid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'orgid' when calling OrganizationsApi->CreateUserOrganizationAssociationUsingPOST");
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling OrganizationsApi->CreateUserOrganizationAssociationUsingPOST");

            // Options are created per call, so path values cannot leak between concurrent
            // requests.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("orgid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(orgid)); // path parameter
            // The keys must match the placeholders in the template passed to PostAsync.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured, as in the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/web/v1/organizations/{orgid}/users/{userid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous method.
                Exception _exception = ExceptionFactory("CreateUserOrganizationAssociationUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller can inspect the status, since the typed body is empty.
            return localVarResponse;
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization with the association</param>
        /// <param name="userid">The ID of the user with the association</param>
        /// <returns></returns>
        public void DeleteUserOrganizationAssociationUsingDELETE (string orgid, string userid)
        {
            // The result is ignored; only the exception factory can signal failure.
            DeleteUserOrganizationAssociationUsingDELETEWithHttpInfo(orgid, userid);
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization with the association</param>
        /// <param name="userid">The ID of the user with the association</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<object> DeleteUserOrganizationAssociationUsingDELETEWithHttpInfo (string orgid, string userid)
        {
            // verify the required parameter 'orgid' is set
            if (orgid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'orgid' when calling OrganizationsApi->DeleteUserOrganizationAssociationUsingDELETE");
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling OrganizationsApi->DeleteUserOrganizationAssociationUsingDELETE");

            // A DELETE with only path parameters needs no body setup.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no request body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // With no content types, a null result leaves Content-Type unset.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a JSON type is selected.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("orgid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(orgid)); // path parameter
            // The keys must match {orgid} and {userid} in the delete template.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/organizations/{orgid}/users/{userid}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed delete comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The name identifies the delete operation to the factory.
                Exception _exception = ExceptionFactory("DeleteUserOrganizationAssociationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status is available to callers that need to confirm the delete.
            return localVarResponse;
        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization with the association</param>
        /// <param name="userid">The ID of the user with the association</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserOrganizationAssociationUsingDELETEAsync (string orgid, string userid, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded.
            await DeleteUserOrganizationAssociationUsingDELETEWithHttpInfoAsync(orgid, userid, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The association between an organization and a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgid">The ID of the organization with the association</param>
        /// <param name="userid">The ID of the user with the association</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<object>> DeleteUserOrganizationAssociationUsingDELETEWithHttpInfoAsync (string orgid, string userid, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgid' is set
            if (orgid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'orgid' when calling OrganizationsApi->DeleteUserOrganizationAssociationUsingDELETE");
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling OrganizationsApi->DeleteUserOrganizationAssociationUsingDELETE");

            // Fresh options are created per call.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("orgid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(orgid)); // path parameter
            // The keys must match the template placeholders.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/organizations/{orgid}/users/{userid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous operation name.
                Exception _exception = ExceptionFactory("DeleteUserOrganizationAssociationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to retrieve</param>
        /// <returns>Organization</returns>
        public Organization GetOrganizationUsingGET (string id)
        {
            // Data may be whatever the client produced for an error response if no factory throws.
            ApiResponse<Organization> localVarResponse = GetOrganizationUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to retrieve</param>
        /// <returns>ApiResponse of Organization</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Organization> GetOrganizationUsingGETWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->GetOrganizationUsingGET");

            // A GET with a path id sends no body.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when a type is selected.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A JSON Accept header is needed to receive the Organization.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Organization>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a missing organization is returned as a response rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // This is the operation name the factory receives.
                Exception _exception = ExceptionFactory("GetOrganizationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to retrieve</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        public async System.Threading.Tasks.Task<Organization> GetOrganizationUsingGETAsync (string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Organization> localVarResponse = await GetOrganizationUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to retrieve</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Organization>> GetOrganizationUsingGETWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->GetOrganizationUsingGET");

            // Options are created per call.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Organization>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous name.
                Exception _exception = ExceptionFactory("GetOrganizationUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The organizations
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">The search parameters</param>
        /// <returns>OrganizationPage</returns>
        public OrganizationPage OrganizationsPagedUsingPOST (SearchParms searchParms)
        {
            // The page comes from Data with no status check here.
            ApiResponse<OrganizationPage> localVarResponse = OrganizationsPagedUsingPOSTWithHttpInfo(searchParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The organizations
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">The search parameters</param>
        /// <returns>ApiResponse of OrganizationPage</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<OrganizationPage> OrganizationsPagedUsingPOSTWithHttpInfo (SearchParms searchParms)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling OrganizationsApi->OrganizationsPagedUsingPOST");

            // Paging is a POST because the search parameters travel in a JSON body, not in the
            // query string.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The JSON content type is needed for the SearchParms body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when a type is selected.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type is selected.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "request" format
            localVarRequestOptions.Data = searchParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<OrganizationPage>("/api/web/v1/organizationspaged", localVarRequestOptions, this.Configuration);
            // Without a factory, a rejected search returns a response instead of throwing.
            if (ExceptionFactory != null)
            {
                // This is the operation name for the factory.
                Exception _exception = ExceptionFactory("OrganizationsPagedUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the status and headers with the page.
            return localVarResponse;
        }

        /// <summary>
        /// The organizations
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">The search parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrganizationPage</returns>
        public async System.Threading.Tasks.Task<OrganizationPage> OrganizationsPagedUsingPOSTAsync (SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not capture the caller's context.
            ApiResponse<OrganizationPage> localVarResponse = await OrganizationsPagedUsingPOSTWithHttpInfoAsync(searchParms, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The organizations
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms">The search parameters</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrganizationPage)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<OrganizationPage>> OrganizationsPagedUsingPOSTWithHttpInfoAsync (SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchParms' is set
            if (searchParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'searchParms' when calling OrganizationsApi->OrganizationsPagedUsingPOST");

            // Options are created per call.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // A JSON body requires the JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "request" format
            localVarRequestOptions.Data = searchParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OrganizationPage>("/api/web/v1/organizationspaged", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous name.
                Exception _exception = ExceptionFactory("OrganizationsPagedUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to remove</param>
        /// <returns></returns>
        public void RemoveOrganizationUsingDELETE (string id)
        {
            // The response is discarded; only the factory reports failure.
            RemoveOrganizationUsingDELETEWithHttpInfo(id);
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to remove</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<object> RemoveOrganizationUsingDELETEWithHttpInfo (string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->RemoveOrganizationUsingDELETE");

            // The delete needs only the path id.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed remove is returned silently.
            if (ExceptionFactory != null)
            {
                // This is the operation name for the factory.
                Exception _exception = ExceptionFactory("RemoveOrganizationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller can check the status to confirm removal.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveOrganizationUsingDELETEAsync (string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded.
            await RemoveOrganizationUsingDELETEWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization to remove</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<object>> RemoveOrganizationUsingDELETEWithHttpInfoAsync (string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->RemoveOrganizationUsingDELETE");

            // Options are created per call.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The list is empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous name.
                Exception _exception = ExceptionFactory("RemoveOrganizationUsingDELETE", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization</param>
        /// <param name="organizationParms">The organization to use in the update</param>
        /// <returns>Organization</returns>
        public Organization UpdateOrganizationUsingPUT (string id, OrganizationParms organizationParms)
        {
            // The updated organization comes from Data with no status check here.
            ApiResponse<Organization> localVarResponse = UpdateOrganizationUsingPUTWithHttpInfo(id, organizationParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization</param>
        /// <param name="organizationParms">The organization to use in the update</param>
        /// <returns>ApiResponse of Organization</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Organization> UpdateOrganizationUsingPUTWithHttpInfo (string id, OrganizationParms organizationParms)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->UpdateOrganizationUsingPUT");
            // verify the required parameter 'organizationParms' is set
            if (organizationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'organizationParms' when calling OrganizationsApi->UpdateOrganizationUsingPUT");

            // Update sends both a path id and a JSON body.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // The JSON content type is needed for the OrganizationParms body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is set only when a type is selected.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a type is selected.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "request" format
            localVarRequestOptions.Data = organizationParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Organization>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a rejected update is returned as a response.
            if (ExceptionFactory != null)
            {
                // This is the operation name for the factory.
                Exception _exception = ExceptionFactory("UpdateOrganizationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization</param>
        /// <param name="organizationParms">The organization to use in the update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        public async System.Threading.Tasks.Task<Organization> UpdateOrganizationUsingPUTAsync (string id, OrganizationParms organizationParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation avoids the caller's context.
            ApiResponse<Organization> localVarResponse = await UpdateOrganizationUsingPUTWithHttpInfoAsync(id, organizationParms, cancellationToken).ConfigureAwait(false);
            // Data is returned unchecked.
            return localVarResponse.Data;

        }

        /// <summary>
        /// The organization
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the organization</param>
        /// <param name="organizationParms">The organization to use in the update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Organization>> UpdateOrganizationUsingPUTWithHttpInfoAsync (string id, OrganizationParms organizationParms, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'id' when calling OrganizationsApi->UpdateOrganizationUsingPUT");
            // verify the required parameter 'organizationParms' is set
            if (organizationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'organizationParms' when calling OrganizationsApi->UpdateOrganizationUsingPUT");

            // Options are created per call.
            com.landeren.intellitrust.admin.Client.RequestOptions localVarRequestOptions = new com.landeren.intellitrust.admin.Client.RequestOptions();

            // A JSON body requires the JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(id)); // path parameter

            // set "request" format
            localVarRequestOptions.Data = organizationParms;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Organization>("/api/web/v1/organizations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, errors are returned.
            if (ExceptionFactory != null)
            {
                // This matches the synchronous name.
                Exception _exception = ExceptionFactory("UpdateOrganizationUsingPUT", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
