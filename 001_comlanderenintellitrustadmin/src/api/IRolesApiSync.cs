using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using System;
using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IRolesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Unassign a role from a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        void DeleteUserSiteRoleAssociationUsingDELETE (string userid, string roleid);

        /// <remarks>
        /// Unassign a role from a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserSiteRoleAssociationUsingDELETEWithHttpInfo (string userid, string roleid);
        /// <remarks>
        /// Get a role
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Role</returns>
        Role GetSiteRoleUsingGET (string id);

        /// <remarks>
        /// Get a role
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Role</returns>
        ApiResponse<Role> GetSiteRoleUsingGETWithHttpInfo (string id);
        /// <remarks>
        /// List all roles assigned to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        System.Collections.Generic.List<Role> GetUserRolesUsingGET (string userid);

        /// <remarks>
        /// List all roles assigned to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;Role&gt;</returns>
        ApiResponse<System.Collections.Generic.List<Role>> GetUserRolesUsingGETWithHttpInfo (string userid);
        /// <remarks>
        /// Get a role that is assigned to a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>Role</returns>
        Role GetUserSiteRoleAssociationUsingGET (string userid, string roleid);

        /// <remarks>
        /// Get a role that is assigned to a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Role</returns>
        ApiResponse<Role> GetUserSiteRoleAssociationUsingGETWithHttpInfo (string userid, string roleid);
        /// <remarks>
        /// List all roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<RoleUser> ListSiteRolesUsingGET ();

        /// <remarks>
        /// List all roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;RoleUser&gt;</returns>
        ApiResponse<System.Collections.Generic.List<RoleUser>> ListSiteRolesUsingGETWithHttpInfo ();
        /// <remarks>
        /// Assign the specified role to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        void ModifyUserSiteRoleAssociationUsingPUT (string userid, string roleid);

        /// <remarks>
        /// Assign the specified role to the user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid">userid</param>
        /// <param name="roleid">roleid</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ModifyUserSiteRoleAssociationUsingPUTWithHttpInfo (string userid, string roleid);
        #endregion Synchronous Operations
    }
}
