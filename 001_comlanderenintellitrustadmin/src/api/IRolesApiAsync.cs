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
    public partial interface IRolesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Unassign a role from a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserSiteRoleAssociationUsingDELETEAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Unassign a role from a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfoAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get a role
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        System.Threading.Tasks.Task<Role> GetSiteRoleUsingGETAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get a role
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        System.Threading.Tasks.Task<ApiResponse<Role>> GetSiteRoleUsingGETWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all roles assigned to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;Role&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Role>> GetUserRolesUsingGETAsync (string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all roles assigned to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;Role&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<Role>>> GetUserRolesUsingGETWithHttpInfoAsync (string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get a role that is assigned to a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Role</returns>
        System.Threading.Tasks.Task<Role> GetUserSiteRoleAssociationUsingGETAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get a role that is assigned to a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Role)</returns>
        System.Threading.Tasks.Task<ApiResponse<Role>> GetUserSiteRoleAssociationUsingGETWithHttpInfoAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;RoleUser&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RoleUser>> ListSiteRolesUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;RoleUser&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RoleUser>>> ListSiteRolesUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Assign the specified role to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyUserSiteRoleAssociationUsingPUTAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Assign the specified role to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfoAsync (string userid, string roleid, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
