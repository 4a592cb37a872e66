using System;
using System.Collections.Generic;

using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.admin.Client;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IOAuthRolesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List All OAuth Roles
        /// </summary>
        /// <remarks>
        /// List all available OAuth roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;OAuthRole&gt;</returns>
        List<OAuthRole> ListOAuthRolesUsingGET();

        /// <summary>
        /// List All OAuth Roles
        /// </summary>
        /// <remarks>
        /// List all available OAuth roles
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;OAuthRole&gt;</returns>
        ApiResponse<List<OAuthRole>> ListOAuthRolesUsingGETWithHttpInfo();
        /// <summary>
        /// Modify User OAuth Role Associations
        /// </summary>
        /// <remarks>
        /// Change the OAuth roles a user should be associated with
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void ModifyUserOAuthRoleAssociationsUsingPUT(string userid, List<string> requestBody);

        /// <summary>
        /// Modify User OAuth Role Associations
        /// </summary>
        /// <remarks>
        /// Change the OAuth roles a user should be associated with
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ModifyUserOAuthRoleAssociationsUsingPUTWithHttpInfo(string userid, List<string> requestBody);
        #endregion Synchronous Operations
    }
}
