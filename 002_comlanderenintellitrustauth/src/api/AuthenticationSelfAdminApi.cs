using System;
using System.Collections.Generic;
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
}
