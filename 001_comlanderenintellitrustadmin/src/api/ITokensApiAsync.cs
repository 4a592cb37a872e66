using System;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITokensApiAsync : IApiAccessor
    {
        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <remarks>
        /// Assign the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignTokenByIdUsingPUTAsync(string tokenid, AssignParms assignParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <remarks>
        /// Assign the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssignTokenByIdUsingPUTWithHttpInfoAsync(string tokenid, AssignParms assignParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignTokenBySerialNumberUsingPUTAsync(string id, AssignParms assignParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssignTokenBySerialNumberUsingPUTWithHttpInfoAsync(string id, AssignParms assignParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of assigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of TokensPage</returns>
        System.Threading.Tasks.Task<TokensPage> AssignedTokenPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of assigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (TokensPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<TokensPage>> AssignedTokenPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <remarks>
        /// Changes specified token&#x27;s state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ChangeTokenStateUsingPUTAsync(string tokenid, ChangeStateParms changeStateParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <remarks>
        /// Changes specified token&#x27;s state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ChangeTokenStateUsingPUTWithHttpInfoAsync(string tokenid, ChangeStateParms changeStateParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <remarks>
        /// Activate specified token and sets PIN
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompleteActivateTokenUsingPUTAsync(string tokenid, ActivateCompleteParms activateCompleteParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <remarks>
        /// Activate specified token and sets PIN
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompleteActivateTokenUsingPUTWithHttpInfoAsync(string tokenid, ActivateCompleteParms activateCompleteParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Token</returns>
        System.Threading.Tasks.Task<Token> CreateTokenUsingPOSTAsync(string userid, string type, TokenCreateParms tokenCreateParms = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To assign a token to a user (See /admin/users/{userid}/tokens/{type} REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">The user&#x27;s unique id</param>
        /// <param name="type">type of token</param>
        /// <param name="tokenCreateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        System.Threading.Tasks.Task<ApiResponse<Token>> CreateTokenUsingPOSTWithHttpInfoAsync(string userid, string type, TokenCreateParms tokenCreateParms = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Deletes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTokenUsingDELETEAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Deletes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTokenUsingDELETEWithHttpInfoAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Token</returns>
        System.Threading.Tasks.Task<Token> GetTokenBySerialNumberUsingGETAsync(string sernum, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        System.Threading.Tasks.Task<ApiResponse<Token>> GetTokenBySerialNumberUsingGETWithHttpInfoAsync(string sernum, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Token</returns>
        System.Threading.Tasks.Task<Token> GetTokenUsingGETAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Token)</returns>
        System.Threading.Tasks.Task<ApiResponse<Token>> GetTokenUsingGETWithHttpInfoAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified assigned token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyAssignedTokenUsingPUTAsync(string tokenid, AssignedTokenParms assignedTokenParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified assigned token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ModifyAssignedTokenUsingPUTWithHttpInfoAsync(string tokenid, AssignedTokenParms assignedTokenParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyTokenUsingPUTAsync(string tokenid, TokenParms tokenParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ModifyTokenUsingPUTWithHttpInfoAsync(string tokenid, TokenParms tokenParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <remarks>
        /// Resets the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResetTokenUsingPUTAsync(string tokenid, ResetParms resetParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <remarks>
        /// Resets the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResetTokenUsingPUTWithHttpInfoAsync(string tokenid, ResetParms resetParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <remarks>
        /// Starts the token activation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ActivateResult</returns>
        System.Threading.Tasks.Task<ActivateResult> StartActivateTokenUsingPOSTAsync(string tokenid, ActivateParms activateParms = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <remarks>
        /// Starts the token activation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (ActivateResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ActivateResult>> StartActivateTokenUsingPOSTWithHttpInfoAsync(string tokenid, ActivateParms activateParms = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <remarks>
        /// Unassignes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnassignTokenUsingPUTAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <remarks>
        /// Unassignes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnassignTokenUsingPUTWithHttpInfoAsync(string tokenid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of unassigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of TokensPage</returns>
        System.Threading.Tasks.Task<TokensPage> UnassignedTokenPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of unassigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (TokensPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<TokensPage>> UnassignedTokenPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <remarks>
        /// Unlocks the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of UnlockResult</returns>
        System.Threading.Tasks.Task<UnlockResult> UnlockTokenUsingPUTAsync(string tokenid, UnlockParms unlockParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <remarks>
        /// Unlocks the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (UnlockResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UnlockResult>> UnlockTokenUsingPUTWithHttpInfoAsync(string tokenid, UnlockParms unlockParms, CancellationToken cancellationToken = default(CancellationToken));
    }
}
