/*
 * Declares the blocking operations for reading and changing groups of settings. Each operation
 * comes as a pair with the same parameters. The direct form returns the model, or nothing. Its
 * WithHttpInfo twin returns that model inside ApiResponse<T>, or ApiResponse<Object> where the
 * direct form is void. Reads take no arguments, and writes take a whole settings object and return
 * nothing. For every group the read and the write share one model type, except FIDO.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json;

using Polly;




namespace com.landeren.intellitrust.admin.api
{
    public interface ISettingsApiSync : com.landeren.intellitrust.admin.Client.IApiAccessor
    {
        /// <summary>
        /// Both association-file fetches take the same FIDOAssociationFileRequest type. The Android
        /// one yields a list of FIDOAndroidAssetLinks, while the Apple one yields a single
        /// FIDOAppleAppSiteAssociation object.
        /// </summary>
        List<FIDOAndroidAssetLinks> FetchAndroidAssociationFileUsingPOST(FIDOAssociationFileRequest fIDOAssociationFileRequest);


        
        /// <summary>
        /// Same input as the direct form, but the list comes inside ApiResponse instead of bare,
        /// for callers that need the response wrapper as well as the data.
        /// </summary>
        ApiResponse<List<FIDOAndroidAssetLinks>> FetchAndroidAssociationFileUsingPOSTWithHttpInfo(FIDOAssociationFileRequest fIDOAssociationFileRequest);
        FIDOAppleAppSiteAssociation FetchAppleAssociationFileUsingPOST(FIDOAssociationFileRequest fIDOAssociationFileRequest);


        
        ApiResponse<FIDOAppleAppSiteAssociation> FetchAppleAssociationFileUsingPOSTWithHttpInfo(FIDOAssociationFileRequest fIDOAssociationFileRequest);
        /// <summary>
        /// Reads take no key, so each one selects its group's settings as a whole, not an item
        /// within it.
        /// </summary>
        TalvifenSTAuthenticatorSettings GetTalvifenSTAuthenticatorSettingsUsingGET();


        
        ApiResponse<TalvifenSTAuthenticatorSettings> GetTalvifenSTAuthenticatorSettingsUsingGETWithHttpInfo();
        FIDOAuthenticatorSettings GetFIDOSettingsUsingGET();


        
        ApiResponse<FIDOAuthenticatorSettings> GetFIDOSettingsUsingGETWithHttpInfo();
        FaceAccountSettings GetFaceAccountSettingsUsingGET();


        
        ApiResponse<FaceAccountSettings> GetFaceAccountSettingsUsingGETWithHttpInfo();
        GeneralSettings GetGeneralSettingsUsingGET();


        
        ApiResponse<GeneralSettings> GetGeneralSettingsUsingGETWithHttpInfo();
        GoogleAuthenticatorSettings GetGoogleAuthenticatorSettingsUsingGET();


        
        ApiResponse<GoogleAuthenticatorSettings> GetGoogleAuthenticatorSettingsUsingGETWithHttpInfo();
        OTPAuthenticatorSettings GetOTPAuthenticatorSettingsUsingGET();


        
        ApiResponse<OTPAuthenticatorSettings> GetOTPAuthenticatorSettingsUsingGETWithHttpInfo();
        PasswordResetSettings GetPasswordResetSettingsUsingGET();


        
        ApiResponse<PasswordResetSettings> GetPasswordResetSettingsUsingGETWithHttpInfo();
        void SetFaceAccountSettingsUsingPUT(FaceAccountSettings faceAccountSettings);


        
        /// <summary>
        /// Void operations have no model to wrap, so their WithHttpInfo forms return
        /// ApiResponse&lt;Object&gt;, whose type parameter carries no settings model.
        /// </summary>
        ApiResponse<Object> SetFaceAccountSettingsUsingPUTWithHttpInfo(FaceAccountSettings faceAccountSettings);
        void UpdateTalvifenSTAuthenticatorSettingsUsingPUT(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings);


        
        ApiResponse<Object> UpdateTalvifenSTAuthenticatorSettingsUsingPUTWithHttpInfo(TalvifenSTAuthenticatorSettings talvifenSTAuthenticatorSettings);
        /// <summary>
        /// FIDO is the one group whose write type differs from its read type. The read returns
        /// FIDOAuthenticatorSettings, but this takes FIDOAuthenticatorSettingsParms, so a read
        /// result is not the type this parameter declares.
        /// </summary>
        void UpdateFIDOSettingsUsingPUT(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms);


        
        ApiResponse<Object> UpdateFIDOSettingsUsingPUTWithHttpInfo(FIDOAuthenticatorSettingsParms fIDOAuthenticatorSettingsParms);
        void UpdateGeneralSettingsUsingPUT(GeneralSettings generalSettings);


        
        ApiResponse<Object> UpdateGeneralSettingsUsingPUTWithHttpInfo(GeneralSettings generalSettings);
        void UpdateGoogleAuthenticatorSettingsUsingPUT(GoogleAuthenticatorSettings googleAuthenticatorSettings);


        
        ApiResponse<Object> UpdateGoogleAuthenticatorSettingsUsingPUTWithHttpInfo(GoogleAuthenticatorSettings googleAuthenticatorSettings);
        void UpdateOTPAuthenticatorSettingsUsingPUT(OTPAuthenticatorSettings oTPAuthenticatorSettings);


        
        ApiResponse<Object> UpdateOTPAuthenticatorSettingsUsingPUTWithHttpInfo(OTPAuthenticatorSettings oTPAuthenticatorSettings);
        void UpdatePasswordResetSettingsUsingPUT(PasswordResetSettings passwordResetSettings);


        
        ApiResponse<Object> UpdatePasswordResetSettingsUsingPUTWithHttpInfo(PasswordResetSettings passwordResetSettings);
    }
}
