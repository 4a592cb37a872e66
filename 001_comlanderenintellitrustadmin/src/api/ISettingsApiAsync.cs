using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ISettingsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Returns the association file for Android / Chrome.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;FIDOAndroidAssetLinks&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FIDOAndroidAssetLinks>> FetchAndroidAssociationFileUsingPOSTAsync (FIDOAssociationFileRequest fIDOAssociationFileRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Returns the association file for Android / Chrome.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;FIDOAndroidAssetLinks&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<FIDOAndroidAssetLinks>>> FetchAndroidAssociationFileUsingPOSTWithHttpInfoAsync (FIDOAssociationFileRequest fIDOAssociationFileRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Returns the association file for Apple / Safari.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOAppleAppSiteAssociation</returns>
        System.Threading.Tasks.Task<FIDOAppleAppSiteAssociation> FetchAppleAssociationFileUsingPOSTAsync (FIDOAssociationFileRequest fIDOAssociationFileRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Returns the association file for Apple / Safari.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAssociationFileRequest">fIDOAssociationFileRequest</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOAppleAppSiteAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<FIDOAppleAppSiteAssociation>> FetchAppleAssociationFileUsingPOSTWithHttpInfoAsync (FIDOAssociationFileRequest fIDOAssociationFileRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get Talvifen STAuthenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TalvifenSTAuthenticatorSettings</returns>
        System.Threading.Tasks.Task<TalvifenSTAuthenticatorSettings> GetTalvifenSTAuthenticatorSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get Talvifen STAuthenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TalvifenSTAuthenticatorSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<TalvifenSTAuthenticatorSettings>> GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get FIDO authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FIDOAuthenticatorSettings</returns>
        System.Threading.Tasks.Task<FIDOAuthenticatorSettings> GetFIDOSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get FIDO authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FIDOAuthenticatorSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<FIDOAuthenticatorSettings>> GetFIDOSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get the Face to Face account settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FaceAccountSettings</returns>
        System.Threading.Tasks.Task<FaceAccountSettings> GetFaceAccountSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get the Face to Face account settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FaceAccountSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<FaceAccountSettings>> GetFaceAccountSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get system-level general settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GeneralSettings</returns>
        System.Threading.Tasks.Task<GeneralSettings> GetGeneralSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get system-level general settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GeneralSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<GeneralSettings>> GetGeneralSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get the Google Authenticator delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GoogleAuthenticatorSettings</returns>
        System.Threading.Tasks.Task<GoogleAuthenticatorSettings> GetGoogleAuthenticatorSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get the Google Authenticator delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GoogleAuthenticatorSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<GoogleAuthenticatorSettings>> GetGoogleAuthenticatorSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get the OTP Authenticator delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OTPAuthenticatorSettings</returns>
        System.Threading.Tasks.Task<OTPAuthenticatorSettings> GetOTPAuthenticatorSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get the OTP Authenticator delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OTPAuthenticatorSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<OTPAuthenticatorSettings>> GetOTPAuthenticatorSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get the password reset delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PasswordResetSettings</returns>
        System.Threading.Tasks.Task<PasswordResetSettings> GetPasswordResetSettingsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get the password reset delivery settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PasswordResetSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<PasswordResetSettings>> GetPasswordResetSettingsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Set / delete Face to Face account settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetFaceAccountSettingsUsingPUTAsync (FaceAccountSettings faceAccountSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Set / delete Face to Face account settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="faceAccountSettings">faceAccountSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SetFaceAccountSettingsUsingPUTWithHttpInfoAsync (FaceAccountSettings faceAccountSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update Talvifen STAuthenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateTalvifenSTAuthenticatorSettingsUsingPUTAsync (TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update Talvifen STAuthenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="talvifenSTAuthenticatorSettings">talvifenSTAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfoAsync (TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update FIDO authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateFIDOSettingsUsingPUTAsync (FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update FIDO authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fIDOAuthenticatorSettingsParms">fIDOAuthenticatorSettingsParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateFIDOSettingsUsingPUTWithHttpInfoAsync (FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update system-level general settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateGeneralSettingsUsingPUTAsync (GeneralSettings generalSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update system-level general settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="generalSettings">generalSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateGeneralSettingsUsingPUTWithHttpInfoAsync (GeneralSettings generalSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update Google Authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateGoogleAuthenticatorSettingsUsingPUTAsync (GoogleAuthenticatorSettings googleAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update Google Authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="googleAuthenticatorSettings">googleAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfoAsync (GoogleAuthenticatorSettings googleAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update the OTP Authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateOTPAuthenticatorSettingsUsingPUTAsync (OTPAuthenticatorSettings oTPAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update the OTP Authenticator settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oTPAuthenticatorSettings">oTPAuthenticatorSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfoAsync (OTPAuthenticatorSettings oTPAuthenticatorSettings, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update the password reset settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdatePasswordResetSettingsUsingPUTAsync (PasswordResetSettings passwordResetSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update the password reset settings
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordResetSettings">passwordResetSettings</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePasswordResetSettingsUsingPUTWithHttpInfoAsync (PasswordResetSettings passwordResetSettings, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
