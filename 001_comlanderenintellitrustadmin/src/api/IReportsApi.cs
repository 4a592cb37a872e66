using System.Threading;
using System.Threading.Tasks;

using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.admin.Client;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IReportsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get a filtered paged list of the audit events
        /// </summary>
        /// <remarks>
        /// Get a paged list of Audit Events that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AuditEventPage</returns>
        AuditEventPage AuditEventPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Get a filtered paged list of the audit events
        /// </summary>
        /// <remarks>
        /// Get a paged list of Audit Events that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AuditEventPage</returns>
        ApiResponse<AuditEventPage> AuditEventPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// Retrieves the list of audit events for the SIEM
        /// </summary>
        /// <remarks>
        /// Retrieves the list of audit events for the SIEM
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AuditEventPage</returns>
        AuditEventPage SiemAuditEventPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Retrieves the list of audit events for the SIEM
        /// </summary>
        /// <remarks>
        /// Retrieves the list of audit events for the SIEM
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AuditEventPage</returns>
        ApiResponse<AuditEventPage> SiemAuditEventPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IReportsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get a filtered paged list of the audit events
        /// </summary>
        /// <remarks>
        /// Get a paged list of Audit Events that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditEventPage</returns>
        System.Threading.Tasks.Task<AuditEventPage> AuditEventPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a filtered paged list of the audit events
        /// </summary>
        /// <remarks>
        /// Get a paged list of Audit Events that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditEventPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuditEventPage>> AuditEventPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the list of audit events for the SIEM
        /// </summary>
        /// <remarks>
        /// Retrieves the list of audit events for the SIEM
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditEventPage</returns>
        System.Threading.Tasks.Task<AuditEventPage> SiemAuditEventPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the list of audit events for the SIEM
        /// </summary>
        /// <remarks>
        /// Retrieves the list of audit events for the SIEM
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditEventPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuditEventPage>> SiemAuditEventPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReportsApi : IReportsApiSync, IReportsApiAsync
    {
    }
}
