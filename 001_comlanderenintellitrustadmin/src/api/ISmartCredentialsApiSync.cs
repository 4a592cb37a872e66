/*
 * Declares the blocking counterpart of the task-based smart-credential interface, with the same
 * operations, parameters and return models. Each call returns its result directly and offers no
 * cancellation parameter. Pairs follow the same rule: a WithHttpInfo twin returns ApiResponse<T>,
 * and ApiResponse<Object> stands in for void. IApiAccessor is a base of both interfaces, so a
 * single class can implement both and satisfy that shared base once.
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
    public interface ISmartCredentialsApiSync : com.landeren.intellitrust.admin.Client.IApiAccessor
    {
        /// <summary>
        /// Activation yields ActivateSmartCredentialResult, not the SmartCredential. Reading the
        /// credential afterwards takes a separate GetSmartCredentialUsingGET call.
        /// </summary>
        ActivateSmartCredentialResult ActivateSmartCredentialUsingPUT(string id, ActivateSmartCredentialParms activateSmartCredentialParms);


        
        ApiResponse<ActivateSmartCredentialResult> ActivateSmartCredentialUsingPUTWithHttpInfo(string id, ActivateSmartCredentialParms activateSmartCredentialParms);
        void ChangeSmartCredentialStateUsingPUT(string id, SmartCredentialChangeStateParms smartCredentialChangeStateParms);


        
        ApiResponse<Object> ChangeSmartCredentialStateUsingPUTWithHttpInfo(string id, SmartCredentialChangeStateParms smartCredentialChangeStateParms);
        SmartCredentialCompleteSignResponse CompleteSignSmartCredentialUsingPUT(string id, SmartCredentialCompleteSignParms smartCredentialCompleteSignParms);


        
        ApiResponse<SmartCredentialCompleteSignResponse> CompleteSignSmartCredentialUsingPUTWithHttpInfo(string id, SmartCredentialCompleteSignParms smartCredentialCompleteSignParms);
        SmartCredential CreateSmartCredentialUsingPOST(SmartCredentialParms smartCredentialParms);


        
        ApiResponse<SmartCredential> CreateSmartCredentialUsingPOSTWithHttpInfo(SmartCredentialParms smartCredentialParms);
        void DeleteSmartCredentialUsingDELETE(string id);


        
        ApiResponse<Object> DeleteSmartCredentialUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// format is a plain string, so this signature places no limit on which values a caller may
        /// pass.
        /// </summary>
        ExportCertificate ExportCertificateUsingGET(string id, string format);


        
        ApiResponse<ExportCertificate> ExportCertificateUsingGETWithHttpInfo(string id, string format);
        SCDefn GetSCDefnByNameUsingPOST(SCDefnGetParms sCDefnGetParms);


        
        ApiResponse<SCDefn> GetSCDefnByNameUsingPOSTWithHttpInfo(SCDefnGetParms sCDefnGetParms);
        SCDefn GetSCDefnUsingGET(string id);


        
        ApiResponse<SCDefn> GetSCDefnUsingGETWithHttpInfo(string id);
        SmartCredential GetSmartCredentialBySerialNumberUsingGET(string sernum);


        
        ApiResponse<SmartCredential> GetSmartCredentialBySerialNumberUsingGETWithHttpInfo(string sernum);
        /// <summary>
        /// revocationInfo defaults to null, so omitting it is not the same as passing false, and
        /// its effect is decided by the implementation.
        /// </summary>
        SmartCredential GetSmartCredentialUsingGET(string id, bool? revocationInfo = default);


        
        ApiResponse<SmartCredential> GetSmartCredentialUsingGETWithHttpInfo(string id, bool? revocationInfo = default);
        void HoldCertificateUsingPUT(string id);


        
        ApiResponse<Object> HoldCertificateUsingPUTWithHttpInfo(string id);
        List<SCDefn> ListAllowedSCDefnsUsingGET(string userId);


        
        ApiResponse<List<SCDefn>> ListAllowedSCDefnsUsingGETWithHttpInfo(string userId);
        List<SCDefn> ListSCDefnsUsingGET();


        
        ApiResponse<List<SCDefn>> ListSCDefnsUsingGETWithHttpInfo();
        void RevokeCertificateUsingPUT(string id);


        
        ApiResponse<Object> RevokeCertificateUsingPUTWithHttpInfo(string id);
        /// <summary>
        /// Signing spans StartSign and CompleteSign on the same id, with separate parms and
        /// response types. Nothing in this interface ties the two calls together or enforces their
        /// order.
        /// </summary>
        SmartCredentialStartSignResponse StartSignSmartCredentialUsingPUT(string id, SmartCredentialStartSignParms smartCredentialStartSignParms);


        
        ApiResponse<SmartCredentialStartSignResponse> StartSignSmartCredentialUsingPUTWithHttpInfo(string id, SmartCredentialStartSignParms smartCredentialStartSignParms);
        void UnassignSmartCredentialUsingPUT(string id);


        
        ApiResponse<Object> UnassignSmartCredentialUsingPUTWithHttpInfo(string id);
        SmartCredentialUnblockResponse UnblockSmartCredentialUsingPUT(string id, SmartCredentialUnblockParms smartCredentialUnblockParms);


        
        ApiResponse<SmartCredentialUnblockResponse> UnblockSmartCredentialUsingPUTWithHttpInfo(string id, SmartCredentialUnblockParms smartCredentialUnblockParms);
        void UnholdCertificateUsingPUT(string id);


        
        ApiResponse<Object> UnholdCertificateUsingPUTWithHttpInfo(string id);
        /// <summary>
        /// Shares SmartCredentialParms with CreateSmartCredentialUsingPOST but returns nothing, so
        /// changes are not echoed back.
        /// </summary>
        void UpdateSmartCredentialUsingPUT(string id, SmartCredentialParms smartCredentialParms);


        
        ApiResponse<Object> UpdateSmartCredentialUsingPUTWithHttpInfo(string id, SmartCredentialParms smartCredentialParms);
    }
}
