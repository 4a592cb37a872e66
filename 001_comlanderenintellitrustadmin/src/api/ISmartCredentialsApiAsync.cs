/*
 * Declares the task-based operations for managing smart credentials, their certificates and their
 * SCDefn definitions. Each operation comes in two forms with identical parameters. The direct
 * form's Task yields the model, or is a plain Task when there is none. The WithHttpInfoAsync form
 * yields ApiResponse<T>, with ApiResponse<Object> for the plain-Task cases. Every method ends with
 * an optional CancellationToken whose default never signals, so a caller must pass its own token
 * to be able to abort. Most operations take a string id first, and the members match
 * ISmartCredentialsApiSync one for one.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json;

using Polly;
using System.Threading.Tasks;




namespace com.landeren.intellitrust.admin.api
{
    public interface ISmartCredentialsApiAsync : com.landeren.intellitrust.admin.Client.IApiAccessor
    {
        /// <summary>
        /// Activation returns an ActivateSmartCredentialResult, not the SmartCredential. A caller
        /// that needs the credential afterwards has to fetch it with a separate
        /// GetSmartCredentialUsingGETAsync call.
        /// </summary>
        Task<ActivateSmartCredentialResult> ActivateSmartCredentialUsingPUTAsync(string id, ActivateSmartCredentialParms activateSmartCredentialParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<ActivateSmartCredentialResult>> ActivateSmartCredentialUsingPUTWithHttpInfoAsync(string id, ActivateSmartCredentialParms activateSmartCredentialParms, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a plain Task, so completion gives nothing to read. The WithHttpInfoAsync twin is
        /// the only form here that exposes the response wrapper.
        /// </summary>
        Task ChangeSmartCredentialStateUsingPUTAsync(string id, SmartCredentialChangeStateParms smartCredentialChangeStateParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> ChangeSmartCredentialStateUsingPUTWithHttpInfoAsync(string id, SmartCredentialChangeStateParms smartCredentialChangeStateParms, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Completing a signature takes its own SmartCredentialCompleteSignParms. The paired start
        /// and complete types imply StartSign then CompleteSign on the same id, but this interface
        /// does not tie the two calls together or enforce their order.
        /// </summary>
        Task<SmartCredentialCompleteSignResponse> CompleteSignSmartCredentialUsingPUTAsync(string id, SmartCredentialCompleteSignParms smartCredentialCompleteSignParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredentialCompleteSignResponse>> CompleteSignSmartCredentialUsingPUTWithHttpInfoAsync(string id, SmartCredentialCompleteSignParms smartCredentialCompleteSignParms, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Create and Update share SmartCredentialParms, but only Create returns the resulting
        /// SmartCredential; Update's Task carries nothing.
        /// </summary>
        Task<SmartCredential> CreateSmartCredentialUsingPOSTAsync(SmartCredentialParms smartCredentialParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredential>> CreateSmartCredentialUsingPOSTWithHttpInfoAsync(SmartCredentialParms smartCredentialParms, System.Threading.CancellationToken cancellationToken = default);
        Task DeleteSmartCredentialUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> DeleteSmartCredentialUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// format is a free string, so nothing at this layer restricts which values are accepted.
        /// </summary>
        Task<ExportCertificate> ExportCertificateUsingGETAsync(string id, string format, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<ExportCertificate>> ExportCertificateUsingGETWithHttpInfoAsync(string id, string format, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Lookup by name goes through a parms object, whereas GetSCDefnUsingGETAsync takes the
        /// definition's id as a plain string.
        /// </summary>
        Task<SCDefn> GetSCDefnByNameUsingPOSTAsync(SCDefnGetParms sCDefnGetParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SCDefn>> GetSCDefnByNameUsingPOSTWithHttpInfoAsync(SCDefnGetParms sCDefnGetParms, System.Threading.CancellationToken cancellationToken = default);
        Task<SCDefn> GetSCDefnUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SCDefn>> GetSCDefnUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes sernum instead of id, for callers that hold the serial number but not the
        /// credential's id.
        /// </summary>
        Task<SmartCredential> GetSmartCredentialBySerialNumberUsingGETAsync(string sernum, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredential>> GetSmartCredentialBySerialNumberUsingGETWithHttpInfoAsync(string sernum, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// revocationInfo is nullable and defaults to null, so leaving it out is distinct from
        /// passing false. How the absent value is treated lies with the implementation.
        /// </summary>
        Task<SmartCredential> GetSmartCredentialUsingGETAsync(string id, bool? revocationInfo = default, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredential>> GetSmartCredentialUsingGETWithHttpInfoAsync(string id, bool? revocationInfo = default, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Hold, Unhold and Revoke are named for the certificate, yet each takes only the
        /// credential's string id and returns a plain Task.
        /// </summary>
        Task HoldCertificateUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> HoldCertificateUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The allowed list is scoped by userId, whereas ListSCDefnsUsingGETAsync takes no filter
        /// at all; both yield List&lt;SCDefn&gt;.
        /// </summary>
        Task<List<SCDefn>> ListAllowedSCDefnsUsingGETAsync(string userId, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<List<SCDefn>>> ListAllowedSCDefnsUsingGETWithHttpInfoAsync(string userId, System.Threading.CancellationToken cancellationToken = default);
        Task<List<SCDefn>> ListSCDefnsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<List<SCDefn>>> ListSCDefnsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        Task RevokeCertificateUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> RevokeCertificateUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        Task<SmartCredentialStartSignResponse> StartSignSmartCredentialUsingPUTAsync(string id, SmartCredentialStartSignParms smartCredentialStartSignParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredentialStartSignResponse>> StartSignSmartCredentialUsingPUTWithHttpInfoAsync(string id, SmartCredentialStartSignParms smartCredentialStartSignParms, System.Threading.CancellationToken cancellationToken = default);
        Task UnassignSmartCredentialUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> UnassignSmartCredentialUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Among operations taking an id plus a parms object, Unblock joins Activate, StartSign and
        /// CompleteSign in returning a dedicated response type, here
        /// SmartCredentialUnblockResponse.
        /// </summary>
        Task<SmartCredentialUnblockResponse> UnblockSmartCredentialUsingPUTAsync(string id, SmartCredentialUnblockParms smartCredentialUnblockParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<SmartCredentialUnblockResponse>> UnblockSmartCredentialUsingPUTWithHttpInfoAsync(string id, SmartCredentialUnblockParms smartCredentialUnblockParms, System.Threading.CancellationToken cancellationToken = default);
        Task UnholdCertificateUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> UnholdCertificateUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);
        Task UpdateSmartCredentialUsingPUTAsync(string id, SmartCredentialParms smartCredentialParms, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> UpdateSmartCredentialUsingPUTWithHttpInfoAsync(string id, SmartCredentialParms smartCredentialParms, System.Threading.CancellationToken cancellationToken = default);
    }
}
