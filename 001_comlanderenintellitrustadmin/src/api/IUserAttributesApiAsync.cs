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
    public interface IUserAttributesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a user attribute Create a new user attribute. User attribute values are stored in ems_user table.
        /// </summary>
        /// <remarks>Creates a new user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userAttributeParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserAttribute</returns>
        System.Threading.Tasks.Task<UserAttribute> CreateUserAttributeUsingPOSTAsync(UserAttributeParms userAttributeParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a user attribute Create a new user attribute. User attribute values are stored in ems_user table.
        /// </summary>
        /// <remarks>Creates a new user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userAttributeParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserAttribute)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute>> CreateUserAttributeUsingPOSTWithHttpInfoAsync(UserAttributeParms userAttributeParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a user attribute Delete the user attribute with the specified ID
        /// </summary>
        /// <remarks>Deletes the user attribute with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteUserAttributeUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a user attribute Delete the user attribute with the specified ID
        /// </summary>
        /// <remarks>Deletes the user attribute with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserAttributeUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a user attribute Read a user attribute object with the specified ID
        /// </summary>
        /// <remarks>Returns a user attribute object with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserAttribute</returns>
        System.Threading.Tasks.Task<UserAttribute> GetUserAttributeUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a user attribute Read a user attribute object with the specified ID
        /// </summary>
        /// <remarks>Returns a user attribute object with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserAttribute)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute>> GetUserAttributeUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List user attributes List defined user attributes
        /// </summary>
        /// <remarks>Returns the list of defined user attributes</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserAttribute&gt;</returns>
        System.Threading.Tasks.Task<List<UserAttribute>> ListUserAttributesUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List user attributes List defined user attributes
        /// </summary>
        /// <remarks>Returns the list of defined user attributes</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserAttribute&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<UserAttribute>>> ListUserAttributesUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a user attribute Update the user attribute
        /// </summary>
        /// <remarks>Updates the user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userAttributeParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserAttribute</returns>
        System.Threading.Tasks.Task<UserAttribute> ModifyUserAttributeUsingPUTAsync(string id, UserAttributeParms userAttributeParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a user attribute Update the user attribute
        /// </summary>
        /// <remarks>Updates the user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userAttributeParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserAttribute)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute>> ModifyUserAttributeUsingPUTWithHttpInfoAsync(string id, UserAttributeParms userAttributeParms, CancellationToken cancellationToken = default(CancellationToken));
    }
}
