using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using Client = com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.auth.model;

namespace com.landeren.intellitrust.auth.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationSelfAdminApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Complete registration of a new FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <returns>FIDOToken</returns>
        FIDOToken CompleteFIDORegisterUsingPOST(FIDORegisterResponse fIDORegisterResponse);

        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Complete registration of a new FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <returns>ApiResponse of FIDOToken</returns>
        ApiResponse<FIDOToken> CompleteFIDORegisterUsingPOSTWithHttpInfo(FIDORegisterResponse fIDORegisterResponse);
        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to delete a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns></returns>
        void DeleteSelfFIDOTokenUsingDELETE(string fidoid);

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to delete a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSelfFIDOTokenUsingDELETEWithHttpInfo(string fidoid);
        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <remarks>
        /// Authenticate called with authenticatorType = entrustOfflinePasswordAuthenticator, delegatedOfflineTokenAuthenticator and derivedOfflineTokenAuthenticator.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <returns>OfflineTokenAuthenticateResponse</returns>
        OfflineTokenAuthenticateResponse GetOfflineTokenResponsesUsingPOST(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms);

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <remarks>
        /// Authenticate called with authenticatorType = entrustOfflinePasswordAuthenticator, delegatedOfflineTokenAuthenticator and derivedOfflineTokenAuthenticator.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <returns>ApiResponse of OfflineTokenAuthenticateResponse</returns>
        ApiResponse<OfflineTokenAuthenticateResponse> GetOfflineTokenResponsesUsingPOSTWithHttpInfo(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms);
        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to get a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>FIDOToken</returns>
        FIDOToken GetSelfFIDOTokenUsingGET(string fidoid);

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to get a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>ApiResponse of FIDOToken</returns>
        ApiResponse<FIDOToken> GetSelfFIDOTokenUsingGETWithHttpInfo(string fidoid);
        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <returns>List&lt;UserClientValue&gt;</returns>
        List<UserClientValue> SelfDeleteUserValuesUsingPUT(List<string> requestBody);

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <returns>ApiResponse of List&lt;UserClientValue&gt;</returns>
        ApiResponse<List<UserClientValue>> SelfDeleteUserValuesUsingPUTWithHttpInfo(List<string> requestBody);
        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <remarks>
        /// Get client values for the current logged-in user; Most common use of this method will be to test the connection and authentication to the intellitrust deployment-specific endpoint [&lt;host&gt;:&lt;port&gt;/intellitrust-mobile-rest/v1/self/client/value]
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserClientValue&gt;</returns>
        List<UserClientValue> SelfGetUserValuesUsingGET();

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <remarks>
        /// Get client values for the current logged-in user; Most common use of this method will be to test the connection and authentication to the intellitrust deployment-specific endpoint [&lt;host&gt;:&lt;port&gt;/intellitrust-mobile-rest/v1/self/client/value]
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserClientValue&gt;</returns>
        ApiResponse<List<UserClientValue>> SelfGetUserValuesUsingGETWithHttpInfo();
        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <returns></returns>
        void SelfSetUserValuesUsingPOST(List<UserClientValue> userClientValue);

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SelfSetUserValuesUsingPOSTWithHttpInfo(List<UserClientValue> userClientValue);
        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <remarks>
        /// Start a new registration of a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FIDORegisterChallenge</returns>
        FIDORegisterChallenge StartFIDORegisterUsingGET();

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <remarks>
        /// Start a new registration of a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FIDORegisterChallenge</returns>
        ApiResponse<FIDORegisterChallenge> StartFIDORegisterUsingGETWithHttpInfo();
        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Update a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <returns></returns>
        void UpdateSelfFIDOTokenUsingPUT(string fidoid, FIDOTokenParms fIDOTokenParms);

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Update a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateSelfFIDOTokenUsingPUTWithHttpInfo(string fidoid, FIDOTokenParms fIDOTokenParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationSelfAdminApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Complete registration of a new FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        System.Threading.Tasks.Task<FIDOToken> CompleteFIDORegisterUsingPOSTAsync(FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Complete registration of a new FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<FIDOToken>> CompleteFIDORegisterUsingPOSTWithHttpInfoAsync(FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to delete a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSelfFIDOTokenUsingDELETEAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to delete a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSelfFIDOTokenUsingDELETEWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <remarks>
        /// Authenticate called with authenticatorType = entrustOfflinePasswordAuthenticator, delegatedOfflineTokenAuthenticator and derivedOfflineTokenAuthenticator.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OfflineTokenAuthenticateResponse</returns>
        System.Threading.Tasks.Task<OfflineTokenAuthenticateResponse> GetOfflineTokenResponsesUsingPOSTAsync(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <remarks>
        /// Authenticate called with authenticatorType = entrustOfflinePasswordAuthenticator, delegatedOfflineTokenAuthenticator and derivedOfflineTokenAuthenticator.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OfflineTokenAuthenticateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OfflineTokenAuthenticateResponse>> GetOfflineTokenResponsesUsingPOSTWithHttpInfoAsync(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to get a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        System.Threading.Tasks.Task<FIDOToken> GetSelfFIDOTokenUsingGETAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <remarks>
        /// Method for an authenticated user to get a FIDO token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        System.Threading.Tasks.Task<ApiResponse<FIDOToken>> GetSelfFIDOTokenUsingGETWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserClientValue&gt;</returns>
        System.Threading.Tasks.Task<List<UserClientValue>> SelfDeleteUserValuesUsingPUTAsync(List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserClientValue&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserClientValue>>> SelfDeleteUserValuesUsingPUTWithHttpInfoAsync(List<string> requestBody, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <remarks>
        /// Get client values for the current logged-in user; Most common use of this method will be to test the connection and authentication to the intellitrust deployment-specific endpoint [&lt;host&gt;:&lt;port&gt;/intellitrust-mobile-rest/v1/self/client/value]
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserClientValue&gt;</returns>
        System.Threading.Tasks.Task<List<UserClientValue>> SelfGetUserValuesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <remarks>
        /// Get client values for the current logged-in user; Most common use of this method will be to test the connection and authentication to the intellitrust deployment-specific endpoint [&lt;host&gt;:&lt;port&gt;/intellitrust-mobile-rest/v1/self/client/value]
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserClientValue&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserClientValue>>> SelfGetUserValuesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SelfSetUserValuesUsingPOSTAsync(List<UserClientValue> userClientValue, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <remarks>
        /// Set client values for the current logged-in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> SelfSetUserValuesUsingPOSTWithHttpInfoAsync(List<UserClientValue> userClientValue, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <remarks>
        /// Start a new registration of a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDORegisterChallenge</returns>
        System.Threading.Tasks.Task<FIDORegisterChallenge> StartFIDORegisterUsingGETAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <remarks>
        /// Start a new registration of a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDORegisterChallenge)</returns>
        System.Threading.Tasks.Task<ApiResponse<FIDORegisterChallenge>> StartFIDORegisterUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Update a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateSelfFIDOTokenUsingPUTAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <remarks>
        /// Update a FIDO authenticator for the authenticated user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateSelfFIDOTokenUsingPUTWithHttpInfoAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationSelfAdminApi : IAuthenticationSelfAdminApiSync, IAuthenticationSelfAdminApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuthenticationSelfAdminApi : IDisposable, IAuthenticationSelfAdminApi, IAuthenticationSelfAdminApiSync, com.landeren.intellitrust.admin.Client.IApiAccessor, IAuthenticationSelfAdminApiAsync
    {
        private com.landeren.intellitrust.admin.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using the global configuration.
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using the global configuration and the given base path.
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(String basePath)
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
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(com.landeren.intellitrust.admin.Client.Configuration configuration)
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
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using a HttpClient
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using a HttpClient and the given base path
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(HttpClient client, String basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using a Configuration and HttpClient
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(HttpClient client, com.landeren.intellitrust.admin.Client.Configuration configuration, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="AuthenticationSelfAdminApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <returns></returns>
        public AuthenticationSelfAdminApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <returns>FIDOToken</returns>
        public FIDOToken CompleteFIDORegisterUsingPOST(FIDORegisterResponse fIDORegisterResponse)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = CompleteFIDORegisterUsingPOSTWithHttpInfo(fIDORegisterResponse);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <returns>ApiResponse of FIDOToken</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> CompleteFIDORegisterUsingPOSTWithHttpInfo(FIDORegisterResponse fIDORegisterResponse)
        {
            // verify the required parameter 'fIDORegisterResponse' is set
            if (fIDORegisterResponse == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDORegisterResponse' when calling AuthenticationSelfAdminApi->CompleteFIDORegisterUsingPOST");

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

            localVarRequestOptions.Data = fIDORegisterResponse;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<FIDOToken>("/api/web/v1/self/fidotokens/complete", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteFIDORegisterUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        public async System.Threading.Tasks.Task<FIDOToken> CompleteFIDORegisterUsingPOSTAsync(FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = await CompleteFIDORegisterUsingPOSTWithHttpInfoAsync(fIDORegisterResponse, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Complete Register FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDORegisterResponse"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken>> CompleteFIDORegisterUsingPOSTWithHttpInfoAsync(FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fIDORegisterResponse' is set
            if (fIDORegisterResponse == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDORegisterResponse' when calling AuthenticationSelfAdminApi->CompleteFIDORegisterUsingPOST");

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

            localVarRequestOptions.Data = fIDORegisterResponse;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FIDOToken>("/api/web/v1/self/fidotokens/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CompleteFIDORegisterUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns></returns>
        public void DeleteSelfFIDOTokenUsingDELETE(string fidoid)
        {
             DeleteSelfFIDOTokenUsingDELETEWithHttpInfo(fidoid);
        }

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteSelfFIDOTokenUsingDELETEWithHttpInfo(string fidoid)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->DeleteSelfFIDOTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSelfFIDOTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSelfFIDOTokenUsingDELETEAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await DeleteSelfFIDOTokenUsingDELETEWithHttpInfoAsync(fidoid, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteSelfFIDOTokenUsingDELETEWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->DeleteSelfFIDOTokenUsingDELETE");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSelfFIDOTokenUsingDELETE", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <returns>OfflineTokenAuthenticateResponse</returns>
        public OfflineTokenAuthenticateResponse GetOfflineTokenResponsesUsingPOST(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<OfflineTokenAuthenticateResponse> localVarResponse = GetOfflineTokenResponsesUsingPOSTWithHttpInfo(getOfflineTokenAuthenticateParms);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <returns>ApiResponse of OfflineTokenAuthenticateResponse</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<OfflineTokenAuthenticateResponse> GetOfflineTokenResponsesUsingPOSTWithHttpInfo(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms)
        {
            // verify the required parameter 'getOfflineTokenAuthenticateParms' is set
            if (getOfflineTokenAuthenticateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'getOfflineTokenAuthenticateParms' when calling AuthenticationSelfAdminApi->GetOfflineTokenResponsesUsingPOST");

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

            localVarRequestOptions.Data = getOfflineTokenAuthenticateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<OfflineTokenAuthenticateResponse>("/api/web/v1/self/offlinetokenresponses", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOfflineTokenResponsesUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OfflineTokenAuthenticateResponse</returns>
        public async System.Threading.Tasks.Task<OfflineTokenAuthenticateResponse> GetOfflineTokenResponsesUsingPOSTAsync(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<OfflineTokenAuthenticateResponse> localVarResponse = await GetOfflineTokenResponsesUsingPOSTWithHttpInfoAsync(getOfflineTokenAuthenticateParms, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Offline Token Responses, GET OTRs, Exchange OTRs for Response/session
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="getOfflineTokenAuthenticateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OfflineTokenAuthenticateResponse)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<OfflineTokenAuthenticateResponse>> GetOfflineTokenResponsesUsingPOSTWithHttpInfoAsync(GetOfflineTokenAuthenticateParms getOfflineTokenAuthenticateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'getOfflineTokenAuthenticateParms' is set
            if (getOfflineTokenAuthenticateParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'getOfflineTokenAuthenticateParms' when calling AuthenticationSelfAdminApi->GetOfflineTokenResponsesUsingPOST");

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

            localVarRequestOptions.Data = getOfflineTokenAuthenticateParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OfflineTokenAuthenticateResponse>("/api/web/v1/self/offlinetokenresponses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetOfflineTokenResponsesUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>FIDOToken</returns>
        public FIDOToken GetSelfFIDOTokenUsingGET(string fidoid)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = GetSelfFIDOTokenUsingGETWithHttpInfo(fidoid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <returns>ApiResponse of FIDOToken</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> GetSelfFIDOTokenUsingGETWithHttpInfo(string fidoid)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->GetSelfFIDOTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FIDOToken>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSelfFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOToken</returns>
        public async System.Threading.Tasks.Task<FIDOToken> GetSelfFIDOTokenUsingGETAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken> localVarResponse = await GetSelfFIDOTokenUsingGETWithHttpInfoAsync(fidoid, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Self FIDO Token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOToken)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDOToken>> GetSelfFIDOTokenUsingGETWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->GetSelfFIDOTokenUsingGET");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FIDOToken>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSelfFIDOTokenUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <returns>List&lt;UserClientValue&gt;</returns>
        public List<UserClientValue> SelfDeleteUserValuesUsingPUT(List<string> requestBody)
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> localVarResponse = SelfDeleteUserValuesUsingPUTWithHttpInfo(requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <returns>ApiResponse of List&lt;UserClientValue&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> SelfDeleteUserValuesUsingPUTWithHttpInfo(List<string> requestBody)
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'requestBody' when calling AuthenticationSelfAdminApi->SelfDeleteUserValuesUsingPUT");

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

            localVarRequestOptions.Data = requestBody;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<UserClientValue>>("/api/web/v1/self/uservalues/delete", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfDeleteUserValuesUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserClientValue&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserClientValue>> SelfDeleteUserValuesUsingPUTAsync(List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> localVarResponse = await SelfDeleteUserValuesUsingPUTWithHttpInfoAsync(requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self Delete Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestBody">Array of json object with return type of array of json objects</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserClientValue&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>>> SelfDeleteUserValuesUsingPUTWithHttpInfoAsync(List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'requestBody' when calling AuthenticationSelfAdminApi->SelfDeleteUserValuesUsingPUT");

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

            localVarRequestOptions.Data = requestBody;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<UserClientValue>>("/api/web/v1/self/uservalues/delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfDeleteUserValuesUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserClientValue&gt;</returns>
        public List<UserClientValue> SelfGetUserValuesUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> localVarResponse = SelfGetUserValuesUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserClientValue&gt;</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> SelfGetUserValuesUsingGETWithHttpInfo()
        {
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


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserClientValue>>("/api/web/v1/self/uservalues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfGetUserValuesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserClientValue&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserClientValue>> SelfGetUserValuesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>> localVarResponse = await SelfGetUserValuesUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Self Get Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserClientValue&gt;)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<UserClientValue>>> SelfGetUserValuesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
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


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserClientValue>>("/api/web/v1/self/uservalues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfGetUserValuesUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <returns></returns>
        public void SelfSetUserValuesUsingPOST(List<UserClientValue> userClientValue)
        {
             SelfSetUserValuesUsingPOSTWithHttpInfo(userClientValue);
        }

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> SelfSetUserValuesUsingPOSTWithHttpInfo(List<UserClientValue> userClientValue)
        {
            // verify the required parameter 'userClientValue' is set
            if (userClientValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userClientValue' when calling AuthenticationSelfAdminApi->SelfSetUserValuesUsingPOST");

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

            localVarRequestOptions.Data = userClientValue;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/web/v1/self/uservalues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSetUserValuesUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SelfSetUserValuesUsingPOSTAsync(List<UserClientValue> userClientValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await SelfSetUserValuesUsingPOSTWithHttpInfoAsync(userClientValue, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Self Set Client Values for User
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userClientValue">array of key-value pairs submittend in the body of the request</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> SelfSetUserValuesUsingPOSTWithHttpInfoAsync(List<UserClientValue> userClientValue, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'userClientValue' is set
            if (userClientValue == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'userClientValue' when calling AuthenticationSelfAdminApi->SelfSetUserValuesUsingPOST");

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

            localVarRequestOptions.Data = userClientValue;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/web/v1/self/uservalues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SelfSetUserValuesUsingPOST", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FIDORegisterChallenge</returns>
        public FIDORegisterChallenge StartFIDORegisterUsingGET()
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> localVarResponse = StartFIDORegisterUsingGETWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FIDORegisterChallenge</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> StartFIDORegisterUsingGETWithHttpInfo()
        {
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


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FIDORegisterChallenge>("/api/web/v1/self/fidotokens/start", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartFIDORegisterUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDORegisterChallenge</returns>
        public async System.Threading.Tasks.Task<FIDORegisterChallenge> StartFIDORegisterUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge> localVarResponse = await StartFIDORegisterUsingGETWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a new FIDO Authenticator Registration
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDORegisterChallenge)</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<FIDORegisterChallenge>> StartFIDORegisterUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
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


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FIDORegisterChallenge>("/api/web/v1/self/fidotokens/start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("StartFIDORegisterUsingGET", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <returns></returns>
        public void UpdateSelfFIDOTokenUsingPUT(string fidoid, FIDOTokenParms fIDOTokenParms)
        {
             UpdateSelfFIDOTokenUsingPUTWithHttpInfo(fidoid, fIDOTokenParms);
        }

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateSelfFIDOTokenUsingPUTWithHttpInfo(string fidoid, FIDOTokenParms fIDOTokenParms)
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->UpdateSelfFIDOTokenUsingPUT");
            // verify the required parameter 'fIDOTokenParms' is set
            if (fIDOTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOTokenParms' when calling AuthenticationSelfAdminApi->UpdateSelfFIDOTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter
            localVarRequestOptions.Data = fIDOTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSelfFIDOTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateSelfFIDOTokenUsingPUTAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             await UpdateSelfFIDOTokenUsingPUTWithHttpInfoAsync(fidoid, fIDOTokenParms, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Self FIDO Authenticator
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fidoid"></param>
        /// <param name="fIDOTokenParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateSelfFIDOTokenUsingPUTWithHttpInfoAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fidoid' is set
            if (fidoid == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fidoid' when calling AuthenticationSelfAdminApi->UpdateSelfFIDOTokenUsingPUT");
            // verify the required parameter 'fIDOTokenParms' is set
            if (fIDOTokenParms == null)
                throw new com.landeren.intellitrust.admin.Client.ApiException(400, "Missing required parameter 'fIDOTokenParms' when calling AuthenticationSelfAdminApi->UpdateSelfFIDOTokenUsingPUT");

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

            localVarRequestOptions.PathParameters.Add("fidoid", com.landeren.intellitrust.admin.Client.ClientUtils.ParameterToString(fidoid)); // path parameter
            localVarRequestOptions.Data = fIDOTokenParms;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/web/v1/self/fidotokens/{fidoid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSelfFIDOTokenUsingPUT", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
