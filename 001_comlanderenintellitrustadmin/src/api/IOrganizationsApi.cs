using System;
using System.Threading;
using System.Threading.Tasks;

using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.admin.Client;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IOrganizationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create Organization
        /// </summary>
        /// <remarks>
        /// Creates a new organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Organization</returns>
        Organization CreateOrganizationUsingPOST(OrganizationParms organizationParms);

        /// <summary>
        /// Create Organization
        /// </summary>
        /// <remarks>
        /// Creates a new organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Organization</returns>
        ApiResponse<Organization> CreateOrganizationUsingPOSTWithHttpInfo(OrganizationParms organizationParms);
        /// <summary>
        /// Create Association Between User and Organization
        /// </summary>
        /// <remarks>
        /// Creates an association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void CreateUserOrganizationAssociationUsingPOST(string orgid, string userid);

        /// <summary>
        /// Create Association Between User and Organization
        /// </summary>
        /// <remarks>
        /// Creates an association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CreateUserOrganizationAssociationUsingPOSTWithHttpInfo(string orgid, string userid);
        /// <summary>
        /// Remove User and Organization Association
        /// </summary>
        /// <remarks>
        /// Removes the association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteUserOrganizationAssociationUsingDELETE(string orgid, string userid);

        /// <summary>
        /// Remove User and Organization Association
        /// </summary>
        /// <remarks>
        /// Removes the association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserOrganizationAssociationUsingDELETEWithHttpInfo(string orgid, string userid);
        /// <summary>
        /// Retrieves Organization
        /// </summary>
        /// <remarks>
        /// Retrieves the Organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Organization</returns>
        Organization GetOrganizationUsingGET(string id);

        /// <summary>
        /// Retrieves Organization
        /// </summary>
        /// <remarks>
        /// Retrieves the Organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Organization</returns>
        ApiResponse<Organization> GetOrganizationUsingGETWithHttpInfo(string id);
        /// <summary>
        /// Organizations Paged Search
        /// </summary>
        /// <remarks>
        /// Returns a paged list of Organizations that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>OrganizationPage</returns>
        OrganizationPage OrganizationsPagedUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Organizations Paged Search
        /// </summary>
        /// <remarks>
        /// Returns a paged list of Organizations that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of OrganizationPage</returns>
        ApiResponse<OrganizationPage> OrganizationsPagedUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// Remove Organization
        /// </summary>
        /// <remarks>
        /// Removes an organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void RemoveOrganizationUsingDELETE(string id);

        /// <summary>
        /// Remove Organization
        /// </summary>
        /// <remarks>
        /// Removes an organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveOrganizationUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Update Organization
        /// </summary>
        /// <remarks>
        /// Updates an organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Organization</returns>
        Organization UpdateOrganizationUsingPUT(string id, OrganizationParms organizationParms);

        /// <summary>
        /// Update Organization
        /// </summary>
        /// <remarks>
        /// Updates an organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Organization</returns>
        ApiResponse<Organization> UpdateOrganizationUsingPUTWithHttpInfo(string id, OrganizationParms organizationParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IOrganizationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create Organization
        /// </summary>
        /// <remarks>
        /// Creates a new organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        System.Threading.Tasks.Task<Organization> CreateOrganizationUsingPOSTAsync(OrganizationParms organizationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Organization
        /// </summary>
        /// <remarks>
        /// Creates a new organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        System.Threading.Tasks.Task<ApiResponse<Organization>> CreateOrganizationUsingPOSTWithHttpInfoAsync(OrganizationParms organizationParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create Association Between User and Organization
        /// </summary>
        /// <remarks>
        /// Creates an association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateUserOrganizationAssociationUsingPOSTAsync(string orgid, string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create Association Between User and Organization
        /// </summary>
        /// <remarks>
        /// Creates an association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateUserOrganizationAssociationUsingPOSTWithHttpInfoAsync(string orgid, string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remove User and Organization Association
        /// </summary>
        /// <remarks>
        /// Removes the association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserOrganizationAssociationUsingDELETEAsync(string orgid, string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove User and Organization Association
        /// </summary>
        /// <remarks>
        /// Removes the association between the selected user and organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserOrganizationAssociationUsingDELETEWithHttpInfoAsync(string orgid, string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves Organization
        /// </summary>
        /// <remarks>
        /// Retrieves the Organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        System.Threading.Tasks.Task<Organization> GetOrganizationUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves Organization
        /// </summary>
        /// <remarks>
        /// Retrieves the Organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        System.Threading.Tasks.Task<ApiResponse<Organization>> GetOrganizationUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Organizations Paged Search
        /// </summary>
        /// <remarks>
        /// Returns a paged list of Organizations that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrganizationPage</returns>
        System.Threading.Tasks.Task<OrganizationPage> OrganizationsPagedUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Organizations Paged Search
        /// </summary>
        /// <remarks>
        /// Returns a paged list of Organizations that match selected criteria.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrganizationPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<OrganizationPage>> OrganizationsPagedUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remove Organization
        /// </summary>
        /// <remarks>
        /// Removes an organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveOrganizationUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove Organization
        /// </summary>
        /// <remarks>
        /// Removes an organization by the selected organization identifier.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveOrganizationUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update Organization
        /// </summary>
        /// <remarks>
        /// Updates an organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Organization</returns>
        System.Threading.Tasks.Task<Organization> UpdateOrganizationUsingPUTAsync(string id, OrganizationParms organizationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update Organization
        /// </summary>
        /// <remarks>
        /// Updates an organization.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Organization)</returns>
        System.Threading.Tasks.Task<ApiResponse<Organization>> UpdateOrganizationUsingPUTWithHttpInfoAsync(string id, OrganizationParms organizationParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOrganizationsApi : IOrganizationsApiSync, IOrganizationsApiAsync
    {
    }
}
