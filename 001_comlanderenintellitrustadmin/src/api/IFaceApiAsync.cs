using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api;
public interface IFaceApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Method to Created Face Authenticator, Returns a FaceCreateResponse.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FaceCreateResponse</returns>
    System.Threading.Tasks.Task<FaceCreateResponse> CreateFaceAuthenticatorUsingPOSTAsync(string userid, FaceCreateParms faceCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Created Face Authenticator, Returns a FaceCreateResponse.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FaceCreateResponse)</returns>
    System.Threading.Tasks.Task<ApiResponse<FaceCreateResponse>> CreateFaceAuthenticatorUsingPOSTWithHttpInfoAsync(string userid, FaceCreateParms faceCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Create Face Authenticator
    /// </summary>
    /// <remarks>
    /// Deprecated in 21.3, use CreateFaceAuthenticatorUsingPOST
    /// </remarks>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FaceAuthenticator</returns>
    [Obsolete]
    System.Threading.Tasks.Task<FaceAuthenticator> CreateFaceUsingPOSTAsync(string userid, FaceCreateParms faceCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Create Face Authenticator
    /// </summary>
    /// <remarks>
    /// Deprecated in 21.3, use CreateFaceAuthenticatorUsingPOST
    /// </remarks>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FaceAuthenticator)</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<FaceAuthenticator>> CreateFaceUsingPOSTWithHttpInfoAsync(string userid, FaceCreateParms faceCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to delete Face authenticator
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteFaceUsingDELETEAsync(string faceid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to delete Face authenticator
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFaceUsingDELETEWithHttpInfoAsync(string faceid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve the FaceAuthenticator(s) for the specified user Id
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;FaceAuthenticator&gt;</returns>
    System.Threading.Tasks.Task<List<FaceAuthenticator>> GetFacesUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve the FaceAuthenticator(s) for the specified user Id
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;FaceAuthenticator&gt;)</returns>
    System.Threading.Tasks.Task<ApiResponse<List<FaceAuthenticator>>> GetFacesUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve a UserFaceSettings
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of UserFaceSettings</returns>
    System.Threading.Tasks.Task<UserFaceSettings> GetUserFaceSettingsUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve a UserFaceSettings
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (UserFaceSettings)</returns>
    System.Threading.Tasks.Task<ApiResponse<UserFaceSettings>> GetUserFaceSettingsUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to send Face activation email to the user
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task SendFaceActivationEmailUsingPUTAsync(string faceid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to send Face activation email to the user
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> SendFaceActivationEmailUsingPUTWithHttpInfoAsync(string faceid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to update a Face authenticator
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceUpdateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task UpdateFaceUsingPUTAsync(string userid, FaceUpdateParms faceUpdateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to update a Face authenticator
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceUpdateParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> UpdateFaceUsingPUTWithHttpInfoAsync(string userid, FaceUpdateParms faceUpdateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    #endregion Asynchronous Operations
}
