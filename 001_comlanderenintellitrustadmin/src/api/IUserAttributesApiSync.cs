using System;

using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserAttributesApiSync : IApiAccessor
    {
        /// <summary>
        /// Create a user attribute Create a new user attribute. User attribute values are stored in ems_user table.
        /// </summary>
        /// <remarks>Creates a new user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userAttributeParms"></param>
        /// <returns>UserAttribute</returns>
        UserAttribute CreateUserAttributeUsingPOST(UserAttributeParms userAttributeParms);

        /// <summary>
        /// Create a user attribute Create a new user attribute. User attribute values are stored in ems_user table.
        /// </summary>
        /// <remarks>Creates a new user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userAttributeParms"></param>
        /// <returns>ApiResponse of UserAttribute</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute> CreateUserAttributeUsingPOSTWithHttpInfo(UserAttributeParms userAttributeParms);
        /// <summary>
        /// Delete a user attribute Delete the user attribute with the specified ID
        /// </summary>
        /// <remarks>Deletes the user attribute with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteUserAttributeUsingDELETE(string id);

        /// <summary>
        /// Delete a user attribute Delete the user attribute with the specified ID
        /// </summary>
        /// <remarks>Deletes the user attribute with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserAttributeUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Read a user attribute Read a user attribute object with the specified ID
        /// </summary>
        /// <remarks>Returns a user attribute object with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>UserAttribute</returns>
        UserAttribute GetUserAttributeUsingGET(string id);

        /// <summary>
        /// Read a user attribute Read a user attribute object with the specified ID
        /// </summary>
        /// <remarks>Returns a user attribute object with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of UserAttribute</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute> GetUserAttributeUsingGETWithHttpInfo(string id);
        /// <summary>
        /// List user attributes List defined user attributes
        /// </summary>
        /// <remarks>Returns the list of defined user attributes</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <returns>List&lt;UserAttribute&gt;</returns>
        List<UserAttribute> ListUserAttributesUsingGET();

        /// <summary>
        /// List user attributes List defined user attributes
        /// </summary>
        /// <remarks>Returns the list of defined user attributes</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <returns>ApiResponse of List&lt;UserAttribute&gt;</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<List<UserAttribute>> ListUserAttributesUsingGETWithHttpInfo();
        /// <summary>
        /// Update a user attribute Update the user attribute
        /// </summary>
        /// <remarks>Updates the user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userAttributeParms"></param>
        /// <returns>UserAttribute</returns>
        UserAttribute ModifyUserAttributeUsingPUT(string id, UserAttributeParms userAttributeParms);

        /// <summary>
        /// Update a user attribute Update the user attribute
        /// </summary>
        /// <remarks>Updates the user attribute</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="userAttributeParms"></param>
        /// <returns>ApiResponse of UserAttribute</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UserAttribute> ModifyUserAttributeUsingPUTWithHttpInfo(string id, UserAttributeParms userAttributeParms);
    }
}
