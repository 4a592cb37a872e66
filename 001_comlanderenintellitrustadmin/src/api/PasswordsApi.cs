using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PasswordsApi : IDisposable, IPasswordsApi, IPasswordsApiSync, IApiAccessor, IPasswordsApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so no call would ever throw from it. Every
        /// constructor replaces it with DefaultExceptionFactory, which means this value only
        /// matters if the field is read before construction ends.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using Configuration object
        /// </summary>
        public PasswordsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using Configuration object
        /// </summary>
        public PasswordsApi(String basePath)
        {
            // The merge has to run before the ApiClient is built, because the client takes its
            // base path from the merged result. A null basePath is allowed here, and the merge
            // decides what BasePath ends up being.
            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient both point at this one ApiClient, so blocking and
            // async calls share one transport. Disposing it affects both.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // Async and blocking calls use the same client instance, so settings changed on it
            // apply to both.
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using Configuration object
        /// </summary>
        public PasswordsApi(Client.Configuration configuration)
        {
            // A null configuration is rejected with ArgumentNullException before any global
            // settings are read. The parameterless and basePath constructors never hit this check,
            // because they build their own configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The client is created from the merged BasePath, so a base path set only globally
            // still reaches the client.
            this.ApiClient = new Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional handler of the HttpClient.</param>
        public PasswordsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path.</param>
        /// <param name="handler">An optional handler of the HttpClient.</param>
        public PasswordsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is required, but the handler may be null. Both are passed unchanged
            // to the ApiClient, which then owns sending requests through them.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient is wrapped rather than replaced. Dispose later calls
            // ApiClient.Dispose, so the effect on a shared HttpClient depends on ApiClient.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional handler of the HttpClient.</param>
        public PasswordsApi(HttpClient client, Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so a call with both null reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = com.landeren.intellitrust.admin.Client.Configuration.MergeConfigurations(
                com.landeren.intellitrust.admin.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This is the same ordering as above: merge first, then wrap the supplied HttpClient
            // with the merged base path.
            this.ApiClient = new Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PasswordsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes injected clients and does not build an ApiClient, so
            // ApiClient stays null and Dispose does nothing. The caller keeps ownership of the
            // clients it passed in and must dispose them itself.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects here, so blocking and async calls can
            // follow different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given and is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors. Global settings are
            // therefore not folded in when this overload is used.
            this.Configuration = configuration;
            this.ExceptionFactory = com.landeren.intellitrust.admin.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because ApiClient is null after the
            // interface-based constructor, and also if a caller has cleared the public property.
            // Replacing ApiClient after construction does not change Client or AsynchronousClient,
            // so Dispose may then release a client other than the one in use.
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
            // This reads BasePath from Configuration, not from the ApiClient. If either is
            // reassigned after construction, the reported path and the path actually used can
            // differ.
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
                // The getter refuses a multicast delegate because each call site invokes the
                // factory once and uses a single returned exception; combining several factories
                // would leave only the last one's result, so this rejects the combination on every
                // read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checks. A null factory turns
            // off the status check in every call, and a multicast value only fails on the next
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteUserNamedPasswordUsingDELETE(string userid, string namedpasswordid)
        {
            // This discards the response. Failures surface only as exceptions from the parameter
            // checks, the transport, or the exception factory.
            DeleteUserNamedPasswordUsingDELETEWithHttpInfo(userid, namedpasswordid);
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteUserNamedPasswordUsingDELETEWithHttpInfo(string userid, string namedpasswordid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->DeleteUserNamedPasswordUsingDELETE");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->DeleteUserNamedPasswordUsingDELETE");

            // A fresh RequestOptions is built on every call, so headers and path values never leak
            // between requests, even when calls run concurrently on one instance.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // A DELETE sends no body, so no content type is offered. The header is added only if
            // the helper still returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps Content-Type off the request when the helper returns nothing.
            // Adding a null value here would put an empty header on a bodiless request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are asked for. Both this Accept header and the generic type
            // argument of the request assume a JSON body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a brace placeholder in the path template below exactly, here
            // "userid" and "namedpasswordid". A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // The named password id is encoded separately from userid. Both are required path
            // segments, so an empty string passes the null checks but yields an empty segment.
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is evaluated a second time here. If the configuration
                // changes between the check and this read, the header may hold a different value
                // from the one tested.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/passwords/{namedpasswordid}", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, success or not. The call throws only when the
            // factory returns an exception, and with a null factory the caller has to inspect the
            // returned ApiResponse status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which call failed. It must
                // stay in step with the method name used in the parameter-check messages.
                Exception exception = ExceptionFactory("DeleteUserNamedPasswordUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can read the status code and headers. The
            // void wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserNamedPasswordUsingDELETEAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronisation context, so a caller
            // blocking on this task from a UI or legacy ASP.NET context does not deadlock.
            await DeleteUserNamedPasswordUsingDELETEWithHttpInfoAsync(userid, namedpasswordid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteUserNamedPasswordUsingDELETEWithHttpInfoAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->DeleteUserNamedPasswordUsingDELETE");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->DeleteUserNamedPasswordUsingDELETE");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/passwords/{namedpasswordid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same post-response check as the blocking form, so both forms fail on the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserNamedPasswordUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteUserPasswordUsingDELETE(string userid)
        {
            // This form addresses the password without a named id, using the same path as the GET
            // and PUT calls below. Only the HTTP verb tells delete, read and set apart.
            DeleteUserPasswordUsingDELETEWithHttpInfo(userid);
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteUserPasswordUsingDELETEWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->DeleteUserPasswordUsingDELETE");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only "userid" fills the path here; the template has no other placeholder.
            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserPasswordUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteUserPasswordUsingDELETEAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the response and discards it; only exceptions reach the caller.
            await DeleteUserPasswordUsingDELETEWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a user&#39;s password
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteUserPasswordUsingDELETEWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->DeleteUserPasswordUsingDELETE");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteUserPasswordUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordSettings</returns>
        public UserPasswordSettings GetUserNamedPasswordSettingsUsingGET(string userid, string namedpasswordid)
        {
            // Only Data is returned, so status and headers are lost. Use the WithHttpInfo form
            // when they are needed.
            ApiResponse<UserPasswordSettings> localVarResponse = GetUserNamedPasswordSettingsUsingGETWithHttpInfo(userid, namedpasswordid);
            // When the factory does not throw, Data is whatever the client deserialised for this
            // response; callers should allow for it being null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordSettings</returns>
        public ApiResponse<UserPasswordSettings> GetUserNamedPasswordSettingsUsingGETWithHttpInfo(string userid, string namedpasswordid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserNamedPasswordSettingsUsingGET");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->GetUserNamedPasswordSettingsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserPasswordSettings>("/api/web/v1/users/{userid}/settings/password/{namedpasswordid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserNamedPasswordSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordSettings</returns>
        public async System.Threading.Tasks.Task<UserPasswordSettings> GetUserNamedPasswordSettingsUsingGETAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits with ConfigureAwait(false), like the other async wrappers, and returns
            // only Data.
            ApiResponse<UserPasswordSettings> localVarResponse = await GetUserNamedPasswordSettingsUsingGETWithHttpInfoAsync(userid, namedpasswordid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordSettings)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<UserPasswordSettings>> GetUserNamedPasswordSettingsUsingGETWithHttpInfoAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserNamedPasswordSettingsUsingGET");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->GetUserNamedPasswordSettingsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserPasswordSettings>("/api/web/v1/users/{userid}/settings/password/{namedpasswordid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserNamedPasswordSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all passwords belonging to a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<UserPassword></returns>
        public List<UserPassword> GetUserNamedPasswordsUsingGET(string userid)
        {
            // The list comes back as a List<UserPassword> deserialised from JSON. An empty list
            // and a null Data are different results, and this method passes either one through.
            ApiResponse<List<UserPassword>> localVarResponse = GetUserNamedPasswordsUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all passwords belonging to a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<UserPassword></returns>
        public ApiResponse<List<UserPassword>> GetUserNamedPasswordsUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserNamedPasswordsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserPassword>>("/api/web/v1/users/{userid}/list/passwords", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserNamedPasswordsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all passwords belonging to a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<UserPassword></returns>
        public async System.Threading.Tasks.Task<List<UserPassword>> GetUserNamedPasswordsUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token passes down to the transport, and cancellation surfaces from there.
            ApiResponse<List<UserPassword>> localVarResponse = await GetUserNamedPasswordsUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all passwords belonging to a user
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<UserPassword>)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<UserPassword>>> GetUserNamedPasswordsUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserNamedPasswordsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserPassword>>("/api/web/v1/users/{userid}/list/passwords", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserNamedPasswordsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordSettings</returns>
        public UserPasswordSettings GetUserPasswordSettingsUsingGET(string userid)
        {
            ApiResponse<UserPasswordSettings> localVarResponse = GetUserPasswordSettingsUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordSettings</returns>
        public ApiResponse<UserPasswordSettings> GetUserPasswordSettingsUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserPasswordSettingsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserPasswordSettings>("/api/web/v1/users/{userid}/settings/password", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserPasswordSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordSettings</returns>
        public async System.Threading.Tasks.Task<UserPasswordSettings> GetUserPasswordSettingsUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<UserPasswordSettings> localVarResponse = await GetUserPasswordSettingsUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a user&#39;s password settings.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordSettings)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<UserPasswordSettings>> GetUserPasswordSettingsUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserPasswordSettingsUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserPasswordSettings>("/api/web/v1/users/{userid}/settings/password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserPasswordSettingsUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a user password that has been set.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPassword</returns>
        public UserPassword GetUserPasswordUsingGET(string userid)
        {
            // This reads the single unnamed password through the same route that
            // DeleteUserPasswordUsingDELETE removes.
            ApiResponse<UserPassword> localVarResponse = GetUserPasswordUsingGETWithHttpInfo(userid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a user password that has been set.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPassword</returns>
        public ApiResponse<UserPassword> GetUserPasswordUsingGETWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserPasswordUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserPassword>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserPasswordUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a user password that has been set.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPassword</returns>
        public async System.Threading.Tasks.Task<UserPassword> GetUserPasswordUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<UserPassword> localVarResponse = await GetUserPasswordUsingGETWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a user password that has been set.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPassword)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<UserPassword>> GetUserPasswordUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->GetUserPasswordUsingGET");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserPassword>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserPasswordUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        public void SendPasswordExpiryNotificationUsingPUT(string userid)
        {
            // The notify call is a PUT with no body. Repeating it sends the request again each
            // time, and this code does nothing to suppress duplicates.
            SendPasswordExpiryNotificationUsingPUTWithHttpInfo(userid);
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> SendPasswordExpiryNotificationUsingPUTWithHttpInfo(string userid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SendPasswordExpiryNotificationUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The request carries no body, so no content type is offered, even though the verb is
            // PUT.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/users/{userid}/password/notify", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SendPasswordExpiryNotificationUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SendPasswordExpiryNotificationUsingPUTAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await SendPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(userid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> SendPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SendPasswordExpiryNotificationUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/users/{userid}/password/notify", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SendPasswordExpiryNotificationUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        public void SendUserNamedPasswordExpiryNotificationUsingPUT(string userid, string namedpasswordid)
        {
            // This is the named-password form of the expiry notice; both ids are required and are
            // checked for null.
            SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfo(userid, namedpasswordid);
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfo(string userid, string namedpasswordid)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SendUserNamedPasswordExpiryNotificationUsingPUT");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->SendUserNamedPasswordExpiryNotificationUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/users/{userid}/password/{namedpasswordid}/notify", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SendUserNamedPasswordExpiryNotificationUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SendUserNamedPasswordExpiryNotificationUsingPUTAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(userid, namedpasswordid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Send an email notification to the user and his managers when the user&#39;s password is about to expire.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(string userid, string namedpasswordid, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SendUserNamedPasswordExpiryNotificationUsingPUT");
            // verify the required parameter 'namedpasswordid' is set
            if (namedpasswordid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'namedpasswordid' when calling PasswordsApi->SendUserNamedPasswordExpiryNotificationUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.PathParameters.Add("namedpasswordid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(namedpasswordid)); // path parameter
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/users/{userid}/password/{namedpasswordid}/notify", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SendUserNamedPasswordExpiryNotificationUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset a user&#39;s password.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPassword</returns>
        public UserPassword SetUserPasswordUsingPUT(string userid, UserPasswordParms userPasswordParms)
        {
            // The same PUT route is used to set or reset the unnamed password, and the call
            // returns the resulting UserPassword.
            ApiResponse<UserPassword> localVarResponse = SetUserPasswordUsingPUTWithHttpInfo(userid, userPasswordParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset a user&#39;s password.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPassword</returns>
        public ApiResponse<UserPassword> SetUserPasswordUsingPUTWithHttpInfo(string userid, UserPasswordParms userPasswordParms)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SetUserPasswordUsingPUT");
            // verify the required parameter 'userPasswordParms' is set
            if (userPasswordParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userPasswordParms' when calling PasswordsApi->SetUserPasswordUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // This call sends a body, so JSON is offered as the content type, unlike the bodiless
            // calls.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // The parameters object is attached as the request body. Serialising it is left to the
            // client, via Newtonsoft.Json.
            localVarRequestOptions.Data = userPasswordParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<UserPassword>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetUserPasswordUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset a user&#39;s password.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPassword</returns>
        public async System.Threading.Tasks.Task<UserPassword> SetUserPasswordUsingPUTAsync(string userid, UserPasswordParms userPasswordParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<UserPassword> localVarResponse = await SetUserPasswordUsingPUTWithHttpInfoAsync(userid, userPasswordParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reset a user&#39;s password.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPassword)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<UserPassword>> SetUserPasswordUsingPUTWithHttpInfoAsync(string userid, UserPasswordParms userPasswordParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->SetUserPasswordUsingPUT");
            // verify the required parameter 'userPasswordParms' is set
            if (userPasswordParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userPasswordParms' when calling PasswordsApi->SetUserPasswordUsingPUT");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            localVarRequestOptions.Data = userPasswordParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<UserPassword>("/api/web/v1/users/{userid}/passwords", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetUserPasswordUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate a password against the password policy.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordValidationResponse</returns>
        public UserPasswordValidationResponse ValidateUserPasswordUsingPOST(string userid, UserPasswordValidationParms userPasswordValidationParms)
        {
            // This returns the service's verdict on the candidate password. A failed policy check
            // arrives in the response body rather than as an exception, unless the factory maps
            // the status to one.
            ApiResponse<UserPasswordValidationResponse> localVarResponse = ValidateUserPasswordUsingPOSTWithHttpInfo(userid, userPasswordValidationParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate a password against the password policy.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordValidationResponse</returns>
        public ApiResponse<UserPasswordValidationResponse> ValidateUserPasswordUsingPOSTWithHttpInfo(string userid, UserPasswordValidationParms userPasswordValidationParms)
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->ValidateUserPasswordUsingPOST");
            // verify the required parameter 'userPasswordValidationParms' is set
            if (userPasswordValidationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userPasswordValidationParms' when calling PasswordsApi->ValidateUserPasswordUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // The candidate password travels in the JSON body of a POST, not in the path or query.
            localVarRequestOptions.Data = userPasswordValidationParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<UserPasswordValidationResponse>("/api/web/v1/users/{userid}/password/validate", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateUserPasswordUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate a password against the password policy.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordValidationResponse</returns>
        public async System.Threading.Tasks.Task<UserPasswordValidationResponse> ValidateUserPasswordUsingPOSTAsync(string userid, UserPasswordValidationParms userPasswordValidationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full response and returns only Data, so the status code is dropped.
            ApiResponse<UserPasswordValidationResponse> localVarResponse = await ValidateUserPasswordUsingPOSTWithHttpInfoAsync(userid, userPasswordValidationParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate a password against the password policy.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordValidationResponse)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<UserPasswordValidationResponse>> ValidateUserPasswordUsingPOSTWithHttpInfoAsync(string userid, UserPasswordValidationParms userPasswordValidationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'userid' is set
            if (userid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userid' when calling PasswordsApi->ValidateUserPasswordUsingPOST");
            // verify the required parameter 'userPasswordValidationParms' is set
            if (userPasswordValidationParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userPasswordValidationParms' when calling PasswordsApi->ValidateUserPasswordUsingPOST");

            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = com.landeren.intellitrust.admin.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("userid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(userid)); // path parameter
            // This sets the body exactly as in the blocking form, so both forms send the same
            // payload.
            localVarRequestOptions.Data = userPasswordValidationParms;
            // authentication (tokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<UserPasswordValidationResponse>("/api/web/v1/users/{userid}/password/validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again here, so the multicast check runs on every call, not just
            // at construction.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateUserPasswordUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
