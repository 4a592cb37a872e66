using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using System;
using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplicationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new Admin API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication CreateAdminApiApplicationUsingPOST(AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Create a new Admin API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> CreateAdminApiApplicationUsingPOSTWithHttpInfo(AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Create a new Auth API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authApiApplicationParms"></param>
        /// <returns>AuthApiApplication</returns>
        AuthApiApplication CreateAuthApiApplicationUsingPOST(AuthApiApplicationParms authApiApplicationParms);

        /// <summary>
        /// Create a new Auth API application. The application key is auto-generated.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authApiApplicationParms"></param>
        /// <returns>ApiResponse of AuthApiApplication</returns>
        ApiResponse<AuthApiApplication> CreateAuthApiApplicationUsingPOSTWithHttpInfo(AuthApiApplicationParms authApiApplicationParms);

        /// <summary>
        /// Retrieve information about an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication GetAdminApiApplicationUsingGET(string id);

        /// <summary>
        /// Retrieve information about an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> GetAdminApiApplicationUsingGETWithHttpInfo(string id);

        /// <summary>
        /// Retrieve information about an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>AuthApiApplication</returns>
        AuthApiApplication GetAuthApiApplicationUsingGET(string id);

        /// <summary>
        /// Retrieve information about an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of AuthApiApplication</returns>
        ApiResponse<AuthApiApplication> GetAuthApiApplicationUsingGETWithHttpInfo(string id);

        /// <summary>
        /// List configured Admin API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AdminApiApplication&gt;</returns>
        List<AdminApiApplication> ListAdminApiApplicationsUsingGET();

        /// <summary>
        /// List configured Admin API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AdminApiApplication&gt;</returns>
        ApiResponse<List<AdminApiApplication>> ListAdminApiApplicationsUsingGETWithHttpInfo();


        List<ApplicationInfo> ListApplicationInfoUsingGET();


        ApiResponse<List<ApplicationInfo>> ListApplicationInfoUsingGETWithHttpInfo();

        /// <summary>
        /// List application templates.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ApplicationTemplate&gt;</returns>
        List<ApplicationTemplate> ListApplicationTemplatesUsingGET();

        /// <summary>
        /// List application templates.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ApplicationTemplate&gt;</returns>
        ApiResponse<List<ApplicationTemplate>> ListApplicationTemplatesUsingGETWithHttpInfo();

        /// <summary>
        /// List configured Auth API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AuthApiApplication&gt;</returns>
        List<AuthApiApplication> ListAuthApiApplicationsUsingGET();

        /// <summary>
        /// List configured Auth API applications.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AuthApiApplication&gt;</returns>
        ApiResponse<List<AuthApiApplication>> ListAuthApiApplicationsUsingGETWithHttpInfo();

        /// <summary>
        /// Remove an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void RemoveAdminApiApplicationUsingDELETE(string id);

        /// <summary>
        /// Remove an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveAdminApiApplicationUsingDELETEWithHttpInfo(string id);

        /// <summary>
        /// Remove an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        void RemoveAuthApiApplicationUsingDELETE(string id);

        /// <summary>
        /// Remove an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveAuthApiApplicationUsingDELETEWithHttpInfo(string id);

        /// <summary>
        /// Update an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>AdminApiApplication</returns>
        AdminApiApplication UpdateAdminApiApplicationUsingPUT(string id, AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Update an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="adminApiApplicationParms"></param>
        /// <returns>ApiResponse of AdminApiApplication</returns>
        ApiResponse<AdminApiApplication> UpdateAdminApiApplicationUsingPUTWithHttpInfo(string id, AdminApiApplicationParms adminApiApplicationParms);

        /// <summary>
        /// Regenerate the key secret for an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        string UpdateAdminApiSharedSecretUsingPUT(string id);

        /// <summary>
        /// Regenerate the key secret for an Admin API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UpdateAdminApiSharedSecretUsingPUTWithHttpInfo(string id);

        /// <summary>
        /// Update an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="authApiApplicationParms"></param>
        void UpdateAuthApiApplicationUsingPUT(string id, AuthApiApplicationParms authApiApplicationParms);

        /// <summary>
        /// Update an Auth API application.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="authApiApplicationParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateAuthApiApplicationUsingPUTWithHttpInfo(string id, AuthApiApplicationParms authApiApplicationParms);
        #endregion Synchronous Operations
    }
}
