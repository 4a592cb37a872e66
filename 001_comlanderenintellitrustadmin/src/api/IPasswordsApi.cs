using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using com.landeren.intellitrust.admin.model;
using com.landeren.intellitrust.admin.Client;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IPasswordsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete a named password for the a user
        /// </summary>
        /// <remarks>
        /// Deletes a user name password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteUserNamedPasswordUsingDELETE(string userid, string namedpasswordid);

        /// <summary>
        /// Delete a named password for the a user
        /// </summary>
        /// <remarks>
        /// Deletes a user name password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserNamedPasswordUsingDELETEWithHttpInfo(string userid, string namedpasswordid);
        /// <summary>
        /// Delete the user password for the login user
        /// </summary>
        /// <remarks>
        /// Deletes the user password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteUserPasswordUsingDELETE(string userid);

        /// <summary>
        /// Delete the user password for the login user
        /// </summary>
        /// <remarks>
        /// Deletes the user password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserPasswordUsingDELETEWithHttpInfo(string userid);
        /// <summary>
        /// Get User Named Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings for a named password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordSettings</returns>
        UserPasswordSettings GetUserNamedPasswordSettingsUsingGET(string userid, string namedpasswordid);

        /// <summary>
        /// Get User Named Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings for a named password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordSettings</returns>
        ApiResponse<UserPasswordSettings> GetUserNamedPasswordSettingsUsingGETWithHttpInfo(string userid, string namedpasswordid);
        /// <summary>
        /// List User Named Passwords
        /// </summary>
        /// <remarks>
        /// Gets all the named password set for a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserPassword&gt;</returns>
        List<UserPassword> GetUserNamedPasswordsUsingGET(string userid);

        /// <summary>
        /// List User Named Passwords
        /// </summary>
        /// <remarks>
        /// Gets all the named password set for a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserPassword&gt;</returns>
        ApiResponse<List<UserPassword>> GetUserNamedPasswordsUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// Get User Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings written to a password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordSettings</returns>
        UserPasswordSettings GetUserPasswordSettingsUsingGET(string userid);

        /// <summary>
        /// Get User Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings written to a password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordSettings</returns>
        ApiResponse<UserPasswordSettings> GetUserPasswordSettingsUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// Get User Password
        /// </summary>
        /// <remarks>
        /// Gets the password object representing the password stored against the Identity
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPassword</returns>
        UserPassword GetUserPasswordUsingGET(string userid);

        /// <summary>
        /// Get User Password
        /// </summary>
        /// <remarks>
        /// Gets the password object representing the password stored against the Identity
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPassword</returns>
        ApiResponse<UserPassword> GetUserPasswordUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// Notify User of Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void SendPasswordExpiryNotificationUsingPUT(string userid);

        /// <summary>
        /// Notify User of Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SendPasswordExpiryNotificationUsingPUTWithHttpInfo(string userid);
        /// <summary>
        /// Notify User of Named Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        void SendUserNamedPasswordExpiryNotificationUsingPUT(string userid, string namedpasswordid);

        /// <summary>
        /// Notify User of Named Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfo(string userid, string namedpasswordid);
        /// <summary>
        /// Set the User Password
        /// </summary>
        /// <remarks>
        /// Int an existing password field, expires over contains passwordDigest field then update password details
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPassword</returns>
        UserPassword SetUserPasswordUsingPUT(string userid, UserPasswordParms userPasswordParms);

        /// <summary>
        /// Set the User Password
        /// </summary>
        /// <remarks>
        /// Int an existing password field, expires over contains passwordDigest field then update password details
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPassword</returns>
        ApiResponse<UserPassword> SetUserPasswordUsingPUTWithHttpInfo(string userid, UserPasswordParms userPasswordParms);
        /// <summary>
        /// Validate user password
        /// </summary>
        /// <remarks>
        /// Returns UserPasswordValidationResponse, if the password provide is valid for logged in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserPasswordValidationResponse</returns>
        UserPasswordValidationResponse ValidateUserPasswordUsingPOST(string userid, UserPasswordValidationParms userPasswordValidationParms);

        /// <summary>
        /// Validate user password
        /// </summary>
        /// <remarks>
        /// Returns UserPasswordValidationResponse, if the password provide is valid for logged in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserPasswordValidationResponse</returns>
        ApiResponse<UserPasswordValidationResponse> ValidateUserPasswordUsingPOSTWithHttpInfo(string userid, UserPasswordValidationParms userPasswordValidationParms);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary> 
    public interface IPasswordsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete a named password for the a user
        /// </summary>
        /// <remarks>
        /// Deletes a user name password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserNamedPasswordUsingDELETEAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a named password for the a user
        /// </summary>
        /// <remarks>
        /// Deletes a user name password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserNamedPasswordUsingDELETEWithHttpInfoAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the user password for the login user
        /// </summary>
        /// <remarks>
        /// Deletes the user password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserPasswordUsingDELETEAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the user password for the login user
        /// </summary>
        /// <remarks>
        /// Deletes the user password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserPasswordUsingDELETEWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get User Named Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings for a named password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordSettings</returns>
        System.Threading.Tasks.Task<UserPasswordSettings> GetUserNamedPasswordSettingsUsingGETAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get User Named Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings for a named password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPasswordSettings>> GetUserNamedPasswordSettingsUsingGETWithHttpInfoAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List User Named Passwords
        /// </summary>
        /// <remarks>
        /// Gets all the named password set for a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserPassword&gt;</returns>
        System.Threading.Tasks.Task<List<UserPassword>> GetUserNamedPasswordsUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List User Named Passwords
        /// </summary>
        /// <remarks>
        /// Gets all the named password set for a user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserPassword&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserPassword>>> GetUserNamedPasswordsUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get User Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings written to a password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordSettings</returns>
        System.Threading.Tasks.Task<UserPasswordSettings> GetUserPasswordSettingsUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get User Password Settings
        /// </summary>
        /// <remarks>
        /// Gets settings written to a password
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPasswordSettings>> GetUserPasswordSettingsUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get User Password
        /// </summary>
        /// <remarks>
        /// Gets the password object representing the password stored against the Identity
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPassword</returns>
        System.Threading.Tasks.Task<UserPassword> GetUserPasswordUsingGETAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get User Password
        /// </summary>
        /// <remarks>
        /// Gets the password object representing the password stored against the Identity
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPassword)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPassword>> GetUserPasswordUsingGETWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Notify User of Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SendPasswordExpiryNotificationUsingPUTAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Notify User of Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SendPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(string userid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Notify User of Named Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SendUserNamedPasswordExpiryNotificationUsingPUTAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Notify User of Named Password Expiry
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SendUserNamedPasswordExpiryNotificationUsingPUTWithHttpInfoAsync(string userid, string namedpasswordid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Set the User Password
        /// </summary>
        /// <remarks>
        /// Int an existing password field, expires over contains passwordDigest field then update password details
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPassword</returns>
        System.Threading.Tasks.Task<UserPassword> SetUserPasswordUsingPUTAsync(string userid, UserPasswordParms userPasswordParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set the User Password
        /// </summary>
        /// <remarks>
        /// Int an existing password field, expires over contains passwordDigest field then update password details
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPassword)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPassword>> SetUserPasswordUsingPUTWithHttpInfoAsync(string userid, UserPasswordParms userPasswordParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate user password
        /// </summary>
        /// <remarks>
        /// Returns UserPasswordValidationResponse, if the password provide is valid for logged in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserPasswordValidationResponse</returns>
        System.Threading.Tasks.Task<UserPasswordValidationResponse> ValidateUserPasswordUsingPOSTAsync(string userid, UserPasswordValidationParms userPasswordValidationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate user password
        /// </summary>
        /// <remarks>
        /// Returns UserPasswordValidationResponse, if the password provide is valid for logged in user
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserPasswordValidationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserPasswordValidationResponse>> ValidateUserPasswordUsingPOSTWithHttpInfoAsync(string userid, UserPasswordValidationParms userPasswordValidationParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPasswordsApi : IPasswordsApiSync, IPasswordsApiAsync
    {
    }
}
