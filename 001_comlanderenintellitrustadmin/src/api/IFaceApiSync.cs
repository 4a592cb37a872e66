using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api;
/// <summary>
/// Blocking counterpart of IFaceApiAsync, with matching operations and a WithHttpInfo twin for
/// each. CreateFaceUsingPOST and its twin carry Obsolete, so callers get compiler warnings, and
/// they return FaceAuthenticator rather than the FaceCreateResponse returned by
/// CreateFaceAuthenticatorUsingPOST. Delete and activation email are addressed by faceid, while
/// create, list, settings and update are addressed by userid. GetFacesUsingGET returns a list that
/// may hold several authenticators. Keep the signatures identical to the async interface.
/// </summary>
public interface IFaceApiSync : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Method to Created Face Authenticator, Returns a FaceCreateResponse.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <returns>FaceCreateResponse</returns>
    FaceCreateResponse CreateFaceAuthenticatorUsingPOST(string userid, FaceCreateParms faceCreateParms);

    /// <summary>
    /// Method to Created Face Authenticator, Returns a FaceCreateResponse.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <returns>ApiResponse of FaceCreateResponse</returns>
    ApiResponse<FaceCreateResponse> CreateFaceAuthenticatorUsingPOSTWithHttpInfo(string userid, FaceCreateParms faceCreateParms);
    /// <summary>
    /// Create Face Authenticator
    /// </summary>
    /// <remarks>
    /// Deprecated in 21.3, use CreateFaceAuthenticatorUsingPOST
    /// </remarks>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <returns>FaceAuthenticator</returns>
    [Obsolete]
    FaceAuthenticator CreateFaceUsingPOST(string userid, FaceCreateParms faceCreateParms);

    /// <summary>
    /// Create Face Authenticator
    /// </summary>
    /// <remarks>
    /// Deprecated in 21.3, use CreateFaceAuthenticatorUsingPOST
    /// </remarks>
    /// <param name="userid"> (required)</param>
    /// <param name="faceCreateParms"> (required)</param>
    /// <returns>ApiResponse of FaceAuthenticator</returns>
    [Obsolete]
    ApiResponse<FaceAuthenticator> CreateFaceUsingPOSTWithHttpInfo(string userid, FaceCreateParms faceCreateParms);
    /// <summary>
    /// Method to delete Face authenticator
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <returns></returns>
    void DeleteFaceUsingDELETE(string faceid);

    /// <summary>
    /// Method to delete Face authenticator
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> DeleteFaceUsingDELETEWithHttpInfo(string faceid);
    /// <summary>
    /// Method to Retrieve the FaceAuthenticator(s) for the specified user Id
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <returns>List&lt;FaceAuthenticator&gt;</returns>
    List<FaceAuthenticator> GetFacesUsingGET(string userid);

    /// <summary>
    /// Method to Retrieve the FaceAuthenticator(s) for the specified user Id
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <returns>ApiResponse of List&lt;FaceAuthenticator&gt;</returns>
    ApiResponse<List<FaceAuthenticator>> GetFacesUsingGETWithHttpInfo(string userid);
    /// <summary>
    /// Method to Retrieve a UserFaceSettings
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <returns>UserFaceSettings</returns>
    UserFaceSettings GetUserFaceSettingsUsingGET(string userid);

    /// <summary>
    /// Method to Retrieve a UserFaceSettings
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <returns>ApiResponse of UserFaceSettings</returns>
    ApiResponse<UserFaceSettings> GetUserFaceSettingsUsingGETWithHttpInfo(string userid);
    /// <summary>
    /// Method to send Face activation email to the user
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <returns></returns>
    void SendFaceActivationEmailUsingPUT(string faceid);

    /// <summary>
    /// Method to send Face activation email to the user
    /// </summary>
    /// <param name="faceid"> (required)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> SendFaceActivationEmailUsingPUTWithHttpInfo(string faceid);
    /// <summary>
    /// Method to update a Face authenticator
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceUpdateParms"> (required)</param>
    /// <returns></returns>
    void UpdateFaceUsingPUT(string userid, FaceUpdateParms faceUpdateParms);

    /// <summary>
    /// Method to update a Face authenticator
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="faceUpdateParms"> (required)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> UpdateFaceUsingPUTWithHttpInfo(string userid, FaceUpdateParms faceUpdateParms);
    #endregion Synchronous Operations
}
