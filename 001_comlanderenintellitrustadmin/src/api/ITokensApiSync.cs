using System;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITokensApiSync : IApiAccessor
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
        /// <returns></returns>
        void AssignTokenByIdUsingPUT(string tokenid, AssignParms assignParms);

        /// <summary>
        /// To assign the specified token
        /// </summary>
        /// <remarks>
        /// Assign the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssignTokenByIdUsingPUTWithHttpInfo(string tokenid, AssignParms assignParms);
        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <returns></returns>
        void AssignTokenBySerialNumberUsingPUT(string id, AssignParms assignParms);

        /// <summary>
        /// Assigns specified token
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assignParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssignTokenBySerialNumberUsingPUTWithHttpInfo(string id, AssignParms assignParms);
        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of assigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TokensPage</returns>
        TokensPage AssignedTokenPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// To retrieve list of assigned tokens (See /admin/tokens/assigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of assigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TokensPage</returns>
        ApiResponse<TokensPage> AssignedTokenPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <remarks>
        /// Changes specified token&#x27;s state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <returns></returns>
        void ChangeTokenStateUsingPUT(string tokenid, ChangeStateParms changeStateParms);

        /// <summary>
        /// To change the state of the specified token (See /admin/tokens/{tokenid}/change_state REST API)
        /// </summary>
        /// <remarks>
        /// Changes specified token&#x27;s state
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="changeStateParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ChangeTokenStateUsingPUTWithHttpInfo(string tokenid, ChangeStateParms changeStateParms);
        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <remarks>
        /// Activate specified token and sets PIN
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <returns></returns>
        void CompleteActivateTokenUsingPUT(string tokenid, ActivateCompleteParms activateCompleteParms);

        /// <summary>
        /// To complete the activation of the specified token (See /admin/tokens/{tokenid}/activate_complete REST API)
        /// </summary>
        /// <remarks>
        /// Activate specified token and sets PIN
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateCompleteParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompleteActivateTokenUsingPUTWithHttpInfo(string tokenid, ActivateCompleteParms activateCompleteParms);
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
        /// <returns>Token</returns>
        Token CreateTokenUsingPOST(string userid, string type, TokenCreateParms tokenCreateParms = null);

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
        /// <returns>ApiResponse of Token</returns>
        ApiResponse<Token> CreateTokenUsingPOSTWithHttpInfo(string userid, string type, TokenCreateParms tokenCreateParms = null);
        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Deletes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns></returns>
        void DeleteTokenUsingDELETE(string tokenid);

        /// <summary>
        /// To delete the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Deletes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTokenUsingDELETEWithHttpInfo(string tokenid);
        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <returns>Token</returns>
        Token GetTokenBySerialNumberUsingGET(string sernum);

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/byserialnumber/{sernum} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sernum"></param>
        /// <returns>ApiResponse of Token</returns>
        ApiResponse<Token> GetTokenBySerialNumberUsingGETWithHttpInfo(string sernum);
        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>Token</returns>
        Token GetTokenUsingGET(string tokenid);

        /// <summary>
        /// To retrieve the specified token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Gets specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Token</returns>
        ApiResponse<Token> GetTokenUsingGETWithHttpInfo(string tokenid);
        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified assigned token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <returns></returns>
        void ModifyAssignedTokenUsingPUT(string tokenid, AssignedTokenParms assignedTokenParms);

        /// <summary>
        /// To update the specified assigned token (See /admin/tokens/{tokenid}/assigned REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified assigned token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="assignedTokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ModifyAssignedTokenUsingPUTWithHttpInfo(string tokenid, AssignedTokenParms assignedTokenParms);
        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <returns></returns>
        void ModifyTokenUsingPUT(string tokenid, TokenParms tokenParms);

        /// <summary>
        /// To update the token (See /admin/tokens/{tokenid} REST API)
        /// </summary>
        /// <remarks>
        /// Modifies specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="tokenParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ModifyTokenUsingPUTWithHttpInfo(string tokenid, TokenParms tokenParms);
        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <remarks>
        /// Resets the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <returns></returns>
        void ResetTokenUsingPUT(string tokenid, ResetParms resetParms);

        /// <summary>
        /// To reset the specified token (See /admin/tokens/{tokenid}/reset REST API)
        /// </summary>
        /// <remarks>
        /// Resets the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="resetParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResetTokenUsingPUTWithHttpInfo(string tokenid, ResetParms resetParms);
        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <remarks>
        /// Starts the token activation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <returns>ActivateResult</returns>
        ActivateResult StartActivateTokenUsingPOST(string tokenid, ActivateParms activateParms = null);

        /// <summary>
        /// To start the activation of the specified token (See /admin/tokens/{tokenid}/activate REST API)
        /// </summary>
        /// <remarks>
        /// Starts the token activation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="activateParms">Optional parameters (optional)</param>
        /// <returns>ApiResponse of ActivateResult</returns>
        ApiResponse<ActivateResult> StartActivateTokenUsingPOSTWithHttpInfo(string tokenid, ActivateParms activateParms = null);
        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <remarks>
        /// Unassignes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns></returns>
        void UnassignTokenUsingPUT(string tokenid);

        /// <summary>
        /// To unassign the specified token (See /admin/tokens/{tokenid}/unassign REST API)
        /// </summary>
        /// <remarks>
        /// Unassignes the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UnassignTokenUsingPUTWithHttpInfo(string tokenid);
        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of unassigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TokensPage</returns>
        TokensPage UnassignedTokenPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// To retrieve list of unassigned tokens (See /admin/tokens/unassigned/search REST API)
        /// </summary>
        /// <remarks>
        /// Gets list of unassigned tokens.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TokensPage</returns>
        ApiResponse<TokensPage> UnassignedTokenPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <remarks>
        /// Unlocks the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <returns>UnlockResult</returns>
        UnlockResult UnlockTokenUsingPUT(string tokenid, UnlockParms unlockParms);

        /// <summary>
        /// To unlock the specified token (See /admin/tokens/{tokenid}/unlock REST API)
        /// </summary>
        /// <remarks>
        /// Unlocks the specified token
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tokenid"></param>
        /// <param name="unlockParms"></param>
        /// <returns>ApiResponse of UnlockResult</returns>
        ApiResponse<UnlockResult> UnlockTokenUsingPUTWithHttpInfo(string tokenid, UnlockParms unlockParms);
    }
}
