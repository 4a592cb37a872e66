using System;

using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserRBASettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Remove user locations Removes locations by user
        /// </summary>
        /// <remarks>Removes locations by user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <returns></returns>
        void DeleteUserLocationsUsingDELETE(string userid, List<string> requestBody);

        /// <summary>
        /// Remove user locations Removes locations by user
        /// </summary>
        /// <remarks>Removes locations by user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> DeleteUserLocationsUsingDELETEWithHttpInfo(string userid, List<string> requestBody);
        /// <summary>
        /// Retrieve user RBA setting Retrieves a user&#39;s RBA settings
        /// </summary>
        /// <remarks>Retrieves a user&#39;s RBA settings</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>UserRbaSettings</returns>
        UserRbaSettings GetUserRbaSettingsUsingGET(string userid);

        /// <summary>
        /// Retrieve user RBA setting Retrieves a user&#39;s RBA settings
        /// </summary>
        /// <remarks>Retrieves a user&#39;s RBA settings</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of UserRbaSettings</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UserRbaSettings> GetUserRbaSettingsUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// IP lookup Provides location from an IP address
        /// </summary>
        /// <remarks>Provides location from an IP address</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="ipLocation"></param>
        /// <returns>IpLocation</returns>
        IpLocation IpLocationFromIpAddressUsingPOST(IpLocation ipLocation);

        /// <summary>
        /// IP lookup Provides location from an IP address
        /// </summary>
        /// <remarks>Provides location from an IP address</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="ipLocation"></param>
        /// <returns>ApiResponse of IpLocation</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<IpLocation> IpLocationFromIpAddressUsingPOSTWithHttpInfo(IpLocation ipLocation);
        /// <summary>
        /// List user expected locations Provides a list of user expected locations
        /// </summary>
        /// <remarks>Provides a list of user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>UserExpectedLocations</returns>
        UserExpectedLocations ListUserExpectedLocationsUsingGET(string userid);

        /// <summary>
        /// List user expected locations Provides a list of user expected locations
        /// </summary>
        /// <remarks>Provides a list of user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of UserExpectedLocations</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<UserExpectedLocations> ListUserExpectedLocationsUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// List user locations Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.
        /// </summary>
        /// <remarks>Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>List&lt;UserLocation&gt;</returns>
        List<UserLocation> ListUserLocationsUsingGET(string userid);

        /// <summary>
        /// List user locations Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.
        /// </summary>
        /// <remarks>Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of List&lt;UserLocation&gt;</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<List<UserLocation>> ListUserLocationsUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// Update user expected locations Update user expected locations
        /// </summary>
        /// <remarks>Update user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="expectedLocation"></param>
        /// <returns></returns>
        void SetUserExpectedLocationsUsingPUT(string userid, List<ExpectedLocation> expectedLocation);

        /// <summary>
        /// Update user expected locations Update user expected locations
        /// </summary>
        /// <remarks>Update user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="expectedLocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> SetUserExpectedLocationsUsingPUTWithHttpInfo(string userid, List<ExpectedLocation> expectedLocation);
        /// <summary>
        /// Update user RBA setting Update user RBA setting
        /// </summary>
        /// <remarks>Updates user RBA setting</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userRbaSettings"></param>
        /// <returns></returns>
        void UpdateUserRbaSettingsUsingPUT(string userid, UserRbaSettings userRbaSettings);

        /// <summary>
        /// Update user RBA setting Update user RBA setting
        /// </summary>
        /// <remarks>Updates user RBA setting</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userRbaSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        com.landeren.intellitrust.admin.Client.ApiResponse<Object> UpdateUserRbaSettingsUsingPUTWithHttpInfo(string userid, UserRbaSettings userRbaSettings);
    }
}
