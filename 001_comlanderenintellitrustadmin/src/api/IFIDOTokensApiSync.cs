using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api;
/// <summary>
/// Blocking counterpart of IFIDOTokensApiAsync, with the same operations, parameters and pairing of
/// a plain method with a WithHttpInfo method that returns the ApiResponse wrapper. Registration
/// still takes two calls in order. StartCreateFIDOTokenUsingGET returns the challenge, and
/// CompleteCreateFIDOTokenUsingPOST uploads the key's FIDORegisterResponse for the same id and is
/// the only call that returns a FIDOToken. The void methods map to ApiResponse of Object in their
/// WithHttpInfo form. Names and parameter lists are kept in step with the async interface, so
/// rename or reorder both together.
/// </summary>
public interface IFIDOTokensApiSync : IApiAccessor
{
    #region Synchronous Operations
    /// <summary>
    /// Method to complete Create FIDO, Upload response from the FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="fIDORegisterResponse"> (required)</param>
    /// <returns>FIDOToken</returns>
    FIDOToken CompleteCreateFIDOTokenUsingPOST(string id, FIDORegisterResponse fIDORegisterResponse);

    /// <summary>
    /// Method to complete Create FIDO, Upload response from the FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="fIDORegisterResponse"> (required)</param>
    /// <returns>ApiResponse of FIDOToken</returns>
    ApiResponse<FIDOToken> CompleteCreateFIDOTokenUsingPOSTWithHttpInfo(string id, FIDORegisterResponse fIDORegisterResponse);
    /// <summary>
    /// Method to delete FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <returns></returns>
    void DeleteFIDOTokenUsingDELETE(string fidoid);

    /// <summary>
    /// Method to delete FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> DeleteFIDOTokenUsingDELETEWithHttpInfo(string fidoid);
    /// <summary>
    /// Method to Retrieve just the FIDO key for the specified authenticator Id.
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <returns>FIDOToken</returns>
    FIDOToken GetFIDOTokenUsingGET(string fidoid);

    /// <summary>
    /// Method to Retrieve just the FIDO key for the specified authenticator Id.
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <returns>ApiResponse of FIDOToken</returns>
    ApiResponse<FIDOToken> GetFIDOTokenUsingGETWithHttpInfo(string fidoid);
    /// <summary>
    /// Method to Create FIDO, Generate challenge for FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <returns>FIDORegisterChallenge</returns>
    FIDORegisterChallenge StartCreateFIDOTokenUsingGET(string id);

    /// <summary>
    /// Method to Create FIDO, Generate challenge for FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <returns>ApiResponse of FIDORegisterChallenge</returns>
    ApiResponse<FIDORegisterChallenge> StartCreateFIDOTokenUsingGETWithHttpInfo(string id);
    /// <summary>
    /// Method to update FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="fIDOTokenParms"> (required)</param>
    /// <returns></returns>
    void UpdateFIDOTokenUsingPUT(string fidoid, FIDOTokenParms fIDOTokenParms);

    /// <summary>
    /// Method to update FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="fIDOTokenParms"> (required)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    ApiResponse<Object> UpdateFIDOTokenUsingPUTWithHttpInfo(string fidoid, FIDOTokenParms fIDOTokenParms);
    #endregion Synchronous Operations
}
