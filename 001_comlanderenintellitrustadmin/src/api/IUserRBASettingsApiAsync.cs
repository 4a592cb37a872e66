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
    public interface IUserRBASettingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Remove user locations Removes locations by user
        /// </summary>
        /// <remarks>Removes locations by user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteUserLocationsUsingDELETEAsync(string userid, List<string> requestBody, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove user locations Removes locations by user
        /// </summary>
        /// <remarks>Removes locations by user</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteUserLocationsUsingDELETEWithHttpInfoAsync(string userid, List<string> requestBody, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve user RBA setting Retrieves a user&#39;s RBA settings
        /// </summary>
        /// <remarks>Retrieves a user&#39;s RBA settings</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserRbaSettings</returns>
        System.Threading.Tasks.Task<UserRbaSettings> GetUserRbaSettingsUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve user RBA setting Retrieves a user&#39;s RBA settings
        /// </summary>
        /// <remarks>Retrieves a user&#39;s RBA settings</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserRbaSettings)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UserRbaSettings>> GetUserRbaSettingsUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// IP lookup Provides location from an IP address
        /// </summary>
        /// <remarks>Provides location from an IP address</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="ipLocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpLocation</returns>
        System.Threading.Tasks.Task<IpLocation> IpLocationFromIpAddressUsingPOSTAsync(IpLocation ipLocation, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// IP lookup Provides location from an IP address
        /// </summary>
        /// <remarks>Provides location from an IP address</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="ipLocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpLocation)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<IpLocation>> IpLocationFromIpAddressUsingPOSTWithHttpInfoAsync(IpLocation ipLocation, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List user expected locations Provides a list of user expected locations
        /// </summary>
        /// <remarks>Provides a list of user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserExpectedLocations</returns>
        System.Threading.Tasks.Task<UserExpectedLocations> ListUserExpectedLocationsUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List user expected locations Provides a list of user expected locations
        /// </summary>
        /// <remarks>Provides a list of user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserExpectedLocations)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<UserExpectedLocations>> ListUserExpectedLocationsUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List user locations Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.
        /// </summary>
        /// <remarks>Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserLocation&gt;</returns>
        System.Threading.Tasks.Task<List<UserLocation>> ListUserLocationsUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List user locations Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.
        /// </summary>
        /// <remarks>Provides a list of user locations based on user id, latitude, longitude, ip of origination, date and time.</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserLocation&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<UserLocation>>> ListUserLocationsUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update user expected locations Update user expected locations
        /// </summary>
        /// <remarks>Update user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="expectedLocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task SetUserExpectedLocationsUsingPUTAsync(string userid, List<ExpectedLocation> expectedLocation, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user expected locations Update user expected locations
        /// </summary>
        /// <remarks>Update user expected locations</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="expectedLocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> SetUserExpectedLocationsUsingPUTWithHttpInfoAsync(string userid, List<ExpectedLocation> expectedLocation, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update user RBA setting Update user RBA setting
        /// </summary>
        /// <remarks>Updates user RBA setting</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userRbaSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UpdateUserRbaSettingsUsingPUTAsync(string userid, UserRbaSettings userRbaSettings, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update user RBA setting Update user RBA setting
        /// </summary>
        /// <remarks>Updates user RBA setting</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="userid"></param>
        /// <param name="userRbaSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> UpdateUserRbaSettingsUsingPUTWithHttpInfoAsync(string userid, UserRbaSettings userRbaSettings, CancellationToken cancellationToken = default(CancellationToken));
    }
}
