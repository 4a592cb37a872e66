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
    public interface IApplicationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new Admin API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> CreateAdminApiApplicationUsingPOSTAsync(AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Admin API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> CreateAdminApiApplicationUsingPOSTWithHttpInfoAsync(AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Auth API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthApiApplication</returns>
        System.Threading.Tasks.Task<AuthApiApplication> CreateAuthApiApplicationUsingPOSTAsync(AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a new Auth API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthApiApplication>> CreateAuthApiApplicationUsingPOSTWithHttpInfoAsync(AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve information about an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> GetAdminApiApplicationUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve information about an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> GetAdminApiApplicationUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve information about an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthApiApplication</returns>
        System.Threading.Tasks.Task<AuthApiApplication> GetAuthApiApplicationUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve information about an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthApiApplication>> GetAuthApiApplicationUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List configured Admin API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AdminApiApplication&gt;</returns>
        System.Threading.Tasks.Task<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List configured Admin API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AdminApiApplication&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AdminApiApplication>>> ListAdminApiApplicationsUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));


        System.Threading.Tasks.Task<List<ApplicationInfo>> ListApplicationInfoUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));


        System.Threading.Tasks.Task<ApiResponse<List<ApplicationInfo>>> ListApplicationInfoUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List application templates.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplicationTemplate&gt;</returns>
        System.Threading.Tasks.Task<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List application templates.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplicationTemplate&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ApplicationTemplate>>> ListApplicationTemplatesUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List configured Auth API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AuthApiApplication&gt;</returns>
        System.Threading.Tasks.Task<List<AuthApiApplication>> ListAuthApiApplicationsUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List configured Auth API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AuthApiApplication&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AuthApiApplication>>> ListAuthApiApplicationsUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveAdminApiApplicationUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAdminApiApplicationUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveAuthApiApplicationUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAuthApiApplicationUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminApiApplication</returns>
        System.Threading.Tasks.Task<AdminApiApplication> UpdateAdminApiApplicationUsingPUTAsync(string id, AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminApiApplication)</returns>
        System.Threading.Tasks.Task<ApiResponse<AdminApiApplication>> UpdateAdminApiApplicationUsingPUTWithHttpInfoAsync(string id, AdminApiApplicationParms adminApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Regenerate the key secret for an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UpdateAdminApiSharedSecretUsingPUTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Regenerate the key secret for an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UpdateAdminApiSharedSecretUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="authApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateAuthApiApplicationUsingPUTAsync(string id, AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="authApiApplicationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateAuthApiApplicationUsingPUTWithHttpInfoAsync(string id, AuthApiApplicationParms authApiApplicationParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
