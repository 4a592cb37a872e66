using System;

using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsersApiSync : IApiAccessor
    {
        /// <summary>
        /// Create new user Adds a user to the system
        /// </summary>
        /// <remarks>Adds a user to the system</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userParms"></param>
        /// <returns>User</returns>
        User CreateUserUsingPOST(UserParms userParms);

        /// <summary>
        /// Create new user Adds a user to the system
        /// </summary>
        /// <remarks>Adds a user to the system</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userParms"></param>
        /// <returns>ApiResponse of User</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<User> CreateUserUsingPOSTWithHttpInfo(UserParms userParms);
        /// <summary>
        /// Create users Adds users to the system
        /// </summary>
        /// <remarks>If successful, all users are created</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="createUsersParms"></param>
        /// <returns>List&lt;CreateUserResult&gt;</returns>
        List<CreateUserResult> CreateUsersUsingPOST(CreateUsersParms createUsersParms);

        /// <summary>
        /// Create users Adds users to the system
        /// </summary>
        /// <remarks>If successful, all users are created</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="createUsersParms"></param>
        /// <returns>ApiResponse of List&lt;CreateUserResult&gt;</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<List<CreateUserResult>> CreateUsersUsingPOSTWithHttpInfo(CreateUsersParms createUsersParms);
        /// <summary>
        /// Delete user Deletes the specified user
        /// </summary>
        /// <remarks>Deletes the specified user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteUserUsingDELETE(string id);

        /// <summary>
        /// Delete user Deletes the specified user
        /// </summary>
        /// <remarks>Deletes the specified user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Delete users Delete users as specified
        /// </summary>
        /// <remarks>Deletes users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="deleteUsersParms"></param>
        /// <returns>List&lt;DeleteUserResult&gt;</returns>
        List<DeleteUserResult> DeleteUsersUsingDELETE(DeleteUsersParms deleteUsersParms);

        /// <summary>
        /// Delete users Delete users as specified
        /// </summary>
        /// <remarks>Deletes users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="deleteUsersParms"></param>
        /// <returns>ApiResponse of List&lt;DeleteUserResult&gt;</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<List<DeleteUserResult>> DeleteUsersUsingDELETEWithHttpInfo(DeleteUsersParms deleteUsersParms);
        /// <summary>
        /// Modify organization associations for a user Modify organization associations for a user
        /// </summary>
        /// <remarks>Modify organization associations for a user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userOrganizationParms"></param>
        /// <returns></returns>
        void ModifyUserAOrganizationAssociationsUsingPUT(string userid, UserOrganizationParms userOrganizationParms);

        /// <summary>
        /// Modify organization associations for a user Modify organization associations for a user
        /// </summary>
        /// <remarks>Modify organization associations for a user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userOrganizationParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> ModifyUserAOrganizationAssociationsUsingPUTWithHttpInfo(string userid, UserOrganizationParms userOrganizationParms);
        /// <summary>
        /// Sync user for external userstore Sync user for external userstore
        /// </summary>
        /// <remarks>Syncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="syncUserParms"></param>
        /// <returns>SyncUser</returns>
        SyncUser SyncUserUsingPOST(SyncUserParms syncUserParms);

        /// <summary>
        /// Sync user for external userstore Sync user for external userstore
        /// </summary>
        /// <remarks>Syncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="syncUserParms"></param>
        /// <returns>ApiResponse of SyncUser</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<SyncUser> SyncUserUsingPOSTWithHttpInfo(SyncUserParms syncUserParms);
        /// <summary>
        /// Unlock user Unlocks locked user
        /// </summary>
        /// <remarks>Unlocks locked user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void UnlockUserUsingPUT(string id);

        /// <summary>
        /// Unlock user Unlocks locked user
        /// </summary>
        /// <remarks>Unlocks locked user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> UnlockUserUsingPUTWithHttpInfo(string id);
        /// <summary>
        /// Unsync user for external userstore Unsync user for external userstore
        /// </summary>
        /// <remarks>Unsyncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="unsyncUserParms"></param>
        /// <returns></returns>
        void UnsyncUserUsingPOST(UnsyncUserParms unsyncUserParms);

        /// <summary>
        /// Unsync user for external userstore Unsync user for external userstore
        /// </summary>
        /// <remarks>Unsyncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="unsyncUserParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> UnsyncUserUsingPOSTWithHttpInfo(UnsyncUserParms unsyncUserParms);
        /// <summary>
        /// Change user state Changes the state of the user
        /// </summary>
        /// <remarks>Changes the state of the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userChangeStateParms"></param>
        /// <returns></returns>
        void UpdateUserStateUsingPUT(string id, UserChangeStateParms userChangeStateParms);

        /// <summary>
        /// Change user state Changes the state of the user
        /// </summary>
        /// <remarks>Changes the state of the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userChangeStateParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateUserStateUsingPUTWithHttpInfo(string id, UserChangeStateParms userChangeStateParms);
        /// <summary>
        /// Update user Updates the user
        /// </summary>
        /// <remarks>Updates the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userParms"></param>
        /// <returns></returns>
        void UpdateUserUsingPUT(string id, UserParms userParms);

        /// <summary>
        /// Update user Updates the user
        /// </summary>
        /// <remarks>Updates the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateUserUsingPUTWithHttpInfo(string id, UserParms userParms);
        /// <summary>
        /// Updates users Updates users as specified
        /// </summary>
        /// <remarks>Updates users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="updateUsersParms"></param>
        /// <returns>List&lt;UpdateUserResult&gt;</returns>
        List<UpdateUserResult> UpdateUsersUsingPUT(UpdateUsersParms updateUsersParms);

        /// <summary>
        /// Updates users Updates users as specified
        /// </summary>
        /// <remarks>Updates users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="updateUsersParms"></param>
        /// <returns>ApiResponse of List&lt;UpdateUserResult&gt;</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<List<UpdateUserResult>> UpdateUsersUsingPUTWithHttpInfo(UpdateUsersParms updateUsersParms);
        /// <summary>
        /// Read user by external userstore linkage Returns a single user object using search parameters for external userstore linkage
        /// </summary>
        /// <remarks>Lookup linkage to IdP</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <returns>User</returns>
        User UserByExternalIdUsingPOST(UserGetParms userGetParms);

        /// <summary>
        /// Read user by external userstore linkage Returns a single user object using search parameters for external userstore linkage
        /// </summary>
        /// <remarks>Lookup linkage to IdP</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <returns>ApiResponse of User</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<User> UserByExternalIdUsingPOSTWithHttpInfo(UserGetParms userGetParms);
        /// <summary>
        /// Read user by userid Returns a single user object using search parameters for user id
        /// </summary>
        /// <remarks>Returns a single user object using search parameters for user id</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <returns>User</returns>
        User UserByUseridUsingPOST(UserGetParms userGetParms);

        /// <summary>
        /// Read user by userid Returns a single user object using search parameters for user id
        /// </summary>
        /// <remarks>Returns a single user object using search parameters for user id</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <returns>ApiResponse of User</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<User> UserByUseridUsingPOSTWithHttpInfo(UserGetParms userGetParms);
        /// <summary>
        /// Read user Returns a single user object. Personally Identifiable Information (PII) must now be requested using additionalAttributes=pii
        /// </summary>
        /// <remarks>Returns a single user object</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>User</returns>
        User UserUsingGET(string id);

        /// <summary>
        /// Read user Returns a single user object. Personally Identifiable Information (PII) must now be requested using additionalAttributes=pii
        /// </summary>
        /// <remarks>Returns a single user object</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of User</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<User> UserUsingGETWithHttpInfo(string id);
        /// <summary>
        /// List all users Returns a paginated list of user objects
        /// </summary>
        /// <remarks>Returns a paginated list of user objects</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="searchParms"></param>
        /// <returns>UsersPage</returns>
        UsersPage UsersPagedUsingPOST(SearchParms searchParms);

        /// <summary>
        /// List all users Returns a paginated list of user objects
        /// </summary>
        /// <remarks>Returns a paginated list of user objects</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of UsersPage</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UsersPage> UsersPagedUsingPOSTWithHttpInfo(SearchParms searchParms);
    }
}
