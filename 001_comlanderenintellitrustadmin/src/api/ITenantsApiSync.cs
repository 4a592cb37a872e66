using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITenantsApiSync : IApiAccessor
    {
        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>CreateTenantAsyncStatus</returns>
        CreateTenantAsyncStatus CreateTenantAsyncUsingPOST(CreateTenantParms createTenantParms);

        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
        ApiResponse<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms);
        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>CreateTenantResult</returns>
        [Obsolete]
        CreateTenantResult CreateTenantUsingPOST(CreateTenantParms createTenantParms);

        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <returns>ApiResponse of CreateTenantResult</returns>
        [Obsolete]
        ApiResponse<CreateTenantResult> CreateTenantUsingPOSTWithHttpInfo(CreateTenantParms createTenantParms);
        /// <summary>
        /// Removes entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        void DeleteTenantEntitlementUsingDELETE(string tenantid, string type);

        /// <summary>
        /// Removes entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTenantEntitlementUsingDELETEWithHttpInfo(string tenantid, string type);
        /// <summary>
        /// To retrieve result of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets result of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>CreateTenantResult</returns>
        CreateTenantResult GetCreateTenantAsyncResultUsingGET(string id);

        /// <summary>
        /// To retrieve result of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets result of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CreateTenantResult</returns>
        ApiResponse<CreateTenantResult> GetCreateTenantAsyncResultUsingGETWithHttpInfo(string id);
        /// <summary>
        /// To retrieve status of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets status of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>CreateTenantAsyncStatus</returns>
        CreateTenantAsyncStatus GetCreateTenantAsyncStatusUsingGET(string id);

        /// <summary>
        /// To retrieve status of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets status of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of CreateTenantAsyncStatus</returns>
        ApiResponse<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETWithHttpInfo(string id);
        /// <summary>
        /// Usage info page for specified search parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>UsageInfoPage</returns>
        UsageInfoPage GetEntitlementUsageInfoUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Usage info page for specified search parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of UsageInfoPage</returns>
        ApiResponse<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// Get service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SpIdentityProvider</returns>
        SpIdentityProvider GetSpIdentityProviderUsingGET(string id);

        /// <summary>
        /// Get service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SpIdentityProvider</returns>
        ApiResponse<SpIdentityProvider> GetSpIdentityProviderUsingGETWithHttpInfo(string id);
        /// <summary>
        /// Gets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>Entitlement</returns>
        Entitlement GetTenantEntitlementUsingGET(string tenantid, string type);

        /// <summary>
        /// Gets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <returns>ApiResponse of Entitlement</returns>
        ApiResponse<Entitlement> GetTenantEntitlementUsingGETWithHttpInfo(string tenantid, string type);
        /// <summary>
        /// Gets all entitlements for the specified tenant
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <returns>List<Entitlement></returns>
        List<Entitlement> GetTenantEntitlementsUsingGET(string tenantid);

        /// <summary>
        /// Gets all entitlements for the specified tenant
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <returns>ApiResponse of List<Entitlement></returns>
        ApiResponse<List<Entitlement>> GetTenantEntitlementsUsingGETWithHttpInfo(string tenantid);
        /// <summary>
        /// To retrieve specified tenant
        /// </summary>
        /// <remarks>
        /// Gets specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Tenant</returns>
        Tenant GetTenantUsingGET(string id);

        /// <summary>
        /// To retrieve specified tenant
        /// </summary>
        /// <remarks>
        /// Gets specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Tenant</returns>
        ApiResponse<Tenant> GetTenantUsingGETWithHttpInfo(string id);
        /// <summary>
        /// To retrieve list of  tenants (See /admin/tenants/search)
        /// </summary>
        /// <remarks>
        /// Gets list of tenants.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>TenantsPage</returns>
        TenantsPage GetTenantsPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// To retrieve list of  tenants (See /admin/tenants/search)
        /// </summary>
        /// <remarks>
        /// Gets list of tenants.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of TenantsPage</returns>
        ApiResponse<TenantsPage> GetTenantsPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// To lock tenant
        /// </summary>
        /// <remarks>
        /// Lock tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void LockTenantUsingPUT(string id);

        /// <summary>
        /// To lock tenant
        /// </summary>
        /// <remarks>
        /// Lock tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> LockTenantUsingPUTWithHttpInfo(string id);
        /// <summary>
        /// To remove tenant
        /// </summary>
        /// <remarks>
        /// Removes specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void RemoveTenantUsingDELETE(string id);

        /// <summary>
        /// To remove tenant
        /// </summary>
        /// <remarks>
        /// Removes specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveTenantUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// Set service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <returns>SpIdentityProvider</returns>
        SpIdentityProvider SetSpIdentityProviderUsingPUT(string id, SpIdentityProviderParms spIdentityProviderParms);

        /// <summary>
        /// Set service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <returns>ApiResponse of SpIdentityProvider</returns>
        ApiResponse<SpIdentityProvider> SetSpIdentityProviderUsingPUTWithHttpInfo(string id, SpIdentityProviderParms spIdentityProviderParms);
        /// <summary>
        /// Sets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <returns></returns>
        void SetTenantEntitlementUsingPUT(string tenantid, EntitlementParms entitlementParms);

        /// <summary>
        /// Sets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SetTenantEntitlementUsingPUTWithHttpInfo(string tenantid, EntitlementParms entitlementParms);
        /// <summary>
        /// Unlock tenant
        /// </summary>
        /// <remarks>
        /// Unlocks the specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void UnlockTenantUsingPUT(string id);

        /// <summary>
        /// Unlock tenant
        /// </summary>
        /// <remarks>
        /// Unlocks the specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UnlockTenantUsingPUTWithHttpInfo(string id);
    }
}
