using System;
using System.Threading;
using System.Threading.Tasks;

using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create new user Adds a user to the system
        /// </summary>
        /// <remarks>Adds a user to the system</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> CreateUserUsingPOSTAsync(UserParms userParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create new user Adds a user to the system
        /// </summary>
        /// <remarks>Adds a user to the system</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<User>> CreateUserUsingPOSTWithHttpInfoAsync(UserParms userParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create users Adds users to the system
        /// </summary>
        /// <remarks>If successful, all users are created</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="createUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CreateUserResult&gt;</returns>
        System.Threading.Tasks.Task<List<CreateUserResult>> CreateUsersUsingPOSTAsync(CreateUsersParms createUsersParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create users Adds users to the system
        /// </summary>
        /// <remarks>If successful, all users are created</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="createUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CreateUserResult&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<CreateUserResult>>> CreateUsersUsingPOSTWithHttpInfoAsync(CreateUsersParms createUsersParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete user Deletes the specified user
        /// </summary>
        /// <remarks>Deletes the specified user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteUserUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete user Deletes the specified user
        /// </summary>
        /// <remarks>Deletes the specified user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete users Delete users as specified
        /// </summary>
        /// <remarks>Deletes users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="deleteUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DeleteUserResult&gt;</returns>
        System.Threading.Tasks.Task<List<DeleteUserResult>> DeleteUsersUsingDELETEAsync(DeleteUsersParms deleteUsersParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete users Delete users as specified
        /// </summary>
        /// <remarks>Deletes users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="deleteUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DeleteUserResult&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<DeleteUserResult>>> DeleteUsersUsingDELETEWithHttpInfoAsync(DeleteUsersParms deleteUsersParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Modify organization associations for a user Modify organization associations for a user
        /// </summary>
        /// <remarks>Modify organization associations for a user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userOrganizationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task ModifyUserAOrganizationAssociationsUsingPUTAsync(string userid, UserOrganizationParms userOrganizationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Modify organization associations for a user Modify organization associations for a user
        /// </summary>
        /// <remarks>Modify organization associations for a user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userOrganizationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> ModifyUserAOrganizationAssociationsUsingPUTWithHttpInfoAsync(string userid, UserOrganizationParms userOrganizationParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sync user for external userstore Sync user for external userstore
        /// </summary>
        /// <remarks>Syncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="syncUserParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SyncUser</returns>
        System.Threading.Tasks.Task<SyncUser> SyncUserUsingPOSTAsync(SyncUserParms syncUserParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sync user for external userstore Sync user for external userstore
        /// </summary>
        /// <remarks>Syncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="syncUserParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SyncUser)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<SyncUser>> SyncUserUsingPOSTWithHttpInfoAsync(SyncUserParms syncUserParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlock user Unlocks locked user
        /// </summary>
        /// <remarks>Unlocks locked user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UnlockUserUsingPUTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlock user Unlocks locked user
        /// </summary>
        /// <remarks>Unlocks locked user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UnlockUserUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unsync user for external userstore Unsync user for external userstore
        /// </summary>
        /// <remarks>Unsyncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="unsyncUserParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UnsyncUserUsingPOSTAsync(UnsyncUserParms unsyncUserParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unsync user for external userstore Unsync user for external userstore
        /// </summary>
        /// <remarks>Unsyncs user for external userstore</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="unsyncUserParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UnsyncUserUsingPOSTWithHttpInfoAsync(UnsyncUserParms unsyncUserParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Change user state Changes the state of the user
        /// </summary>
        /// <remarks>Changes the state of the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userChangeStateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UpdateUserStateUsingPUTAsync(string id, UserChangeStateParms userChangeStateParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Change user state Changes the state of the user
        /// </summary>
        /// <remarks>Changes the state of the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userChangeStateParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateUserStateUsingPUTWithHttpInfoAsync(string id, UserChangeStateParms userChangeStateParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update user Updates the user
        /// </summary>
        /// <remarks>Updates the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UpdateUserUsingPUTAsync(string id, UserParms userParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user Updates the user
        /// </summary>
        /// <remarks>Updates the user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateUserUsingPUTWithHttpInfoAsync(string id, UserParms userParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Updates users Updates users as specified
        /// </summary>
        /// <remarks>Updates users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="updateUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UpdateUserResult&gt;</returns>
        System.Threading.Tasks.Task<List<UpdateUserResult>> UpdateUsersUsingPUTAsync(UpdateUsersParms updateUsersParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates users Updates users as specified
        /// </summary>
        /// <remarks>Updates users</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="updateUsersParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UpdateUserResult&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<UpdateUserResult>>> UpdateUsersUsingPUTWithHttpInfoAsync(UpdateUsersParms updateUsersParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read user by external userstore linkage Returns a single user object using search parameters for external userstore linkage
        /// </summary>
        /// <remarks>Lookup linkage to IdP</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> UserByExternalIdUsingPOSTAsync(UserGetParms userGetParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read user by external userstore linkage Returns a single user object using search parameters for external userstore linkage
        /// </summary>
        /// <remarks>Lookup linkage to IdP</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<User>> UserByExternalIdUsingPOSTWithHttpInfoAsync(UserGetParms userGetParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read user by userid Returns a single user object using search parameters for user id
        /// </summary>
        /// <remarks>Returns a single user object using search parameters for user id</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> UserByUseridUsingPOSTAsync(UserGetParms userGetParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read user by userid Returns a single user object using search parameters for user id
        /// </summary>
        /// <remarks>Returns a single user object using search parameters for user id</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userGetParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<User>> UserByUseridUsingPOSTWithHttpInfoAsync(UserGetParms userGetParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read user Returns a single user object. Personally Identifiable Information (PII) must now be requested using additionalAttributes=pii
        /// </summary>
        /// <remarks>Returns a single user object</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of User</returns>
        System.Threading.Tasks.Task<User> UserUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read user Returns a single user object. Personally Identifiable Information (PII) must now be requested using additionalAttributes=pii
        /// </summary>
        /// <remarks>Returns a single user object</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (User)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<User>> UserUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all users Returns a paginated list of user objects
        /// </summary>
        /// <remarks>Returns a paginated list of user objects</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UsersPage</returns>
        System.Threading.Tasks.Task<UsersPage> UsersPagedUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all users Returns a paginated list of user objects
        /// </summary>
        /// <remarks>Returns a paginated list of user objects</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UsersPage)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UsersPage>> UsersPagedUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
    }
}
