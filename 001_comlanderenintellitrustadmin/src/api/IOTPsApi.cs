using System.Threading;
using System.Threading.Tasks;

using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.admin.Client;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IOTPsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Validate an OTP against a contact stored with an Identity
        /// </summary>
        /// <remarks>
        /// Service to verify an OTP against a contact stored on a user record.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OTPVerificationAuthenticateResponse</returns>
        OTPVerificationAuthenticateResponse ContactVerificationAuthenticateUsingPOST(OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue);

        /// <summary>
        /// Validate an OTP against a contact stored with an Identity
        /// </summary>
        /// <remarks>
        /// Service to verify an OTP against a contact stored on a user record.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OTPVerificationAuthenticateResponse</returns>
        ApiResponse<OTPVerificationAuthenticateResponse> ContactVerificationAuthenticateUsingPOSTWithHttpInfo(OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue);
        /// <summary>
        /// Issue a One Time Password to a contact
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OTPVerificationChallengeResponse</returns>
        OTPVerificationChallengeResponse ContactVerificationChallengeUsingPOST(OTPVerificationChallengeValue oTPVerificationChallengeValue);

        /// <summary>
        /// Issue a One Time Password to a contact
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OTPVerificationChallengeResponse</returns>
        ApiResponse<OTPVerificationChallengeResponse> ContactVerificationChallengeUsingPOSTWithHttpInfo(OTPVerificationChallengeValue oTPVerificationChallengeValue);
        /// <summary>
        /// Create an OTP
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OTP</returns>
        OTP CreateOTPUsingPOST(OTPCreateParms oTPCreateParms);

        /// <summary>
        /// Create an OTP
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OTP</returns>
        ApiResponse<OTP> CreateOTPUsingPOSTWithHttpInfo(OTPCreateParms oTPCreateParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IOTPsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Validate an OTP against a contact stored with an Identity
        /// </summary>
        /// <remarks>
        /// Service to verify an OTP against a contact stored on a user record.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPVerificationAuthenticateResponse</returns>
        System.Threading.Tasks.Task<OTPVerificationAuthenticateResponse> ContactVerificationAuthenticateUsingPOSTAsync(OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate an OTP against a contact stored with an Identity
        /// </summary>
        /// <remarks>
        /// Service to verify an OTP against a contact stored on a user record.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPVerificationAuthenticateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OTPVerificationAuthenticateResponse>> ContactVerificationAuthenticateUsingPOSTWithHttpInfoAsync(OTPVerificationAuthenticateValue oTPVerificationAuthenticateValue, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Issue a One Time Password to a contact
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPVerificationChallengeResponse</returns>
        System.Threading.Tasks.Task<OTPVerificationChallengeResponse> ContactVerificationChallengeUsingPOSTAsync(OTPVerificationChallengeValue oTPVerificationChallengeValue, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Issue a One Time Password to a contact
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPVerificationChallengeResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OTPVerificationChallengeResponse>> ContactVerificationChallengeUsingPOSTWithHttpInfoAsync(OTPVerificationChallengeValue oTPVerificationChallengeValue, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create an OTP
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTP</returns>
        System.Threading.Tasks.Task<OTP> CreateOTPUsingPOSTAsync(OTPCreateParms oTPCreateParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create an OTP
        /// </summary>
        /// <remarks>
        /// Service to trigger a user to be sent an OTP against a stored communication device
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTP)</returns>
        System.Threading.Tasks.Task<ApiResponse<OTP>> CreateOTPUsingPOSTWithHttpInfoAsync(OTPCreateParms oTPCreateParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOTPsApi : IOTPsApiSync, IOTPsApiAsync
    {
    }
}
