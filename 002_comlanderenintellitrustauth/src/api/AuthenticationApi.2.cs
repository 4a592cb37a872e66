using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using Client = com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.auth.model;

namespace com.landeren.intellitrust.auth.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// User Logout
        /// </summary>
        /// <remarks>
        /// Ends an authentication session
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <returns></returns>
        void LogoutUsingPOST(string authorization = null);

        /// <summary>
        /// User Logout
        /// </summary>
        /// <remarks>
        /// Ends an authentication session
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> LogoutUsingPOSTWithHttpInfo(string authorization = null);

        /// <summary>
        /// User Authentication
        /// </summary>
        /// <remarks>
        /// Complete an authentication
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for authentication. If the request includes a JSON payload, this must be the same as the type value in one of the authenticators arrays</param>
        /// <param name="userAuthenticateParameters">Parameters for the API call</param>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <returns>AuthenticatedResponse</returns>
        AuthenticatedResponse UserAuthenticateUsingPOST(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null);

        /// <summary>
        /// User Authentication
        /// </summary>
        /// <remarks>
        /// Complete an authentication
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for authentication. If the request includes a JSON payload, this must be the same as the type value in one of the authenticators arrays</param>
        /// <param name="userAuthenticateParameters">Parameters for the API call</param>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <returns>ApiResponse of AuthenticatedResponse</returns>
        ApiResponse<AuthenticatedResponse> UserAuthenticateUsingPOSTWithHttpInfo(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null);
        /// <summary>
        /// User Authentication Query
        /// </summary>
        /// <remarks>
        /// Get available authenticators for an authentication state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters">Parameters for the API call</param>
        /// <returns>UserAuthenticateQueryResponse</returns>
        UserAuthenticateQueryResponse UserAuthenticatorQueryUsingPOST(UserAuthenticateQueryParameters userAuthenticateQueryParameters);

        /// <summary>
        /// User Authentication Query
        /// </summary>
        /// <remarks>
        /// Get available authenticators for an authentication state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters">Parameters for the API call</param>
        /// <returns>ApiResponse of UserAuthenticateQueryResponse</returns>
        ApiResponse<UserAuthenticateQueryResponse> UserAuthenticatorQueryUsingPOSTWithHttpInfo(UserAuthenticateQueryParameters userAuthenticateQueryParameters);

        /// <summary>
        /// User Challenge
        /// </summary>
        /// <remarks>
        /// Complete a challenge
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for the challenge</param>
        /// <param name="userChallengeParameters">Parameters for the API call</param>
        /// <returns>AuthenticatedResponse</returns>
        AuthenticatedResponse UserChallengeUsingPOST(string authenticator, UserChallengeParameters userChallengeParameters);

        /// <summary>
        /// User Challenge
        /// </summary>
        /// <remarks>
        /// Complete a challenge
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for the challenge</param>
        /// <param name="userChallengeParameters">Parameters for the API call</param>
        /// <returns>ApiResponse of AuthenticatedResponse</returns>
        ApiResponse<AuthenticatedResponse> UserChallengeUsingPOSTWithHttpInfo(string authenticator, UserChallengeParameters userChallengeParameters);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// User Logout
        /// </summary>
        /// <remarks>
        /// Ends an authentication session
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LogoutUsingPOSTAsync(string authorization = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Logout
        /// </summary>
        /// <remarks>
        /// Ends an authentication session
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> LogoutUsingPOSTWithHttpInfoAsync(string authorization = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Authentication
        /// </summary>
        /// <remarks>
        /// Complete an authentication
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for authentication. If the request includes a JSON payload, this must be the same as the type value in one of the authenticators arrays</param>
        /// <param name="userAuthenticateParameters">Parameters for the API call</param>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticatedResponse</returns>
        System.Threading.Tasks.Task<AuthenticatedResponse> UserAuthenticateUsingPOSTAsync(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Authentication
        /// </summary>
        /// <remarks>
        /// Complete an authentication
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for authentication. If the request includes a JSON payload, this must be the same as the type value in one of the authenticators arrays</param>
        /// <param name="userAuthenticateParameters">Parameters for the API call</param>
        /// <param name="authorization">Authorization token from the intellitrust rest api (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticatedResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticatedResponse>> UserAuthenticateUsingPOSTWithHttpInfoAsync(string authenticator, UserAuthenticateParameters userAuthenticateParameters, string authorization = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// User Authentication Query
        /// </summary>
        /// <remarks>
        /// Get available authenticators for an authentication state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters">Parameters for the API call</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserAuthenticateQueryResponse</returns>
        System.Threading.Tasks.Task<UserAuthenticateQueryResponse> UserAuthenticatorQueryUsingPOSTAsync(UserAuthenticateQueryParameters userAuthenticateQueryParameters, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Authentication Query
        /// </summary>
        /// <remarks>
        /// Get available authenticators for an authentication state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAuthenticateQueryParameters">Parameters for the API call</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserAuthenticateQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAuthenticateQueryResponse>> UserAuthenticatorQueryUsingPOSTWithHttpInfoAsync(UserAuthenticateQueryParameters userAuthenticateQueryParameters, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Challenge
        /// </summary>
        /// <remarks>
        /// Complete a challenge
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for the challenge</param>
        /// <param name="userChallengeParameters">Parameters for the API call</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticatedResponse</returns>
        System.Threading.Tasks.Task<AuthenticatedResponse> UserChallengeUsingPOSTAsync(string authenticator, UserChallengeParameters userChallengeParameters, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// User Challenge
        /// </summary>
        /// <remarks>
        /// Complete a challenge
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticator">Authenticator type to use for the challenge</param>
        /// <param name="userChallengeParameters">Parameters for the API call</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticatedResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticatedResponse>> UserChallengeUsingPOSTWithHttpInfoAsync(string authenticator, UserChallengeParameters userChallengeParameters, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuthenticationApi : IAuthenticationApiSync, IAuthenticationApiAsync
    {
    }
}
