using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api;
public interface IFIDOTokensApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Method to complete Create FIDO, Upload response from the FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="fIDORegisterResponse"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FIDOToken</returns>
    System.Threading.Tasks.Task<FIDOToken> CompleteCreateFIDOTokenUsingPOSTAsync(string id, FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to complete Create FIDO, Upload response from the FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="fIDORegisterResponse"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FIDOToken)</returns>
    System.Threading.Tasks.Task<ApiResponse<FIDOToken>> CompleteCreateFIDOTokenUsingPOSTWithHttpInfoAsync(string id, FIDORegisterResponse fIDORegisterResponse, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to delete FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteFIDOTokenUsingDELETEAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to delete FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteFIDOTokenUsingDELETEWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve just the FIDO key for the specified authenticator Id.
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FIDOToken</returns>
    System.Threading.Tasks.Task<FIDOToken> GetFIDOTokenUsingGETAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve just the FIDO key for the specified authenticator Id.
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FIDOToken)</returns>
    System.Threading.Tasks.Task<ApiResponse<FIDOToken>> GetFIDOTokenUsingGETWithHttpInfoAsync(string fidoid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Create FIDO, Generate challenge for FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FIDORegisterChallenge</returns>
    System.Threading.Tasks.Task<FIDORegisterChallenge> StartCreateFIDOTokenUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Create FIDO, Generate challenge for FIDO Key
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FIDORegisterChallenge)</returns>
    System.Threading.Tasks.Task<ApiResponse<FIDORegisterChallenge>> StartCreateFIDOTokenUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to update FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="fIDOTokenParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task UpdateFIDOTokenUsingPUTAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to update FIDO key
    /// </summary>
    /// <param name="fidoid"> (required)</param>
    /// <param name="fIDOTokenParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> UpdateFIDOTokenUsingPUTWithHttpInfoAsync(string fidoid, FIDOTokenParms fIDOTokenParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    #endregion Asynchronous Operations
}
