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
    public interface ITenantsApiAsync : IApiAccessor
    {
        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of CreateTenantAsyncStatus</returns>
        System.Threading.Tasks.Task<CreateTenantAsyncStatus> CreateTenantAsyncUsingPOSTAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateTenantAsyncStatus>> CreateTenantAsyncUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of CreateTenantResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<CreateTenantResult> CreateTenantUsingPOSTAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To create a new tenant with its own administration service (See /admin/tenants/{id}/admservice REST API)
        /// </summary>
        /// <remarks>
        /// Creates a new tenant and administration service for tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="createTenantParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CreateTenantResult>> CreateTenantUsingPOSTWithHttpInfoAsync(CreateTenantParms createTenantParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Removes entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTenantEntitlementUsingDELETEAsync(string tenantid, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTenantEntitlementUsingDELETEWithHttpInfoAsync(string tenantid, string type, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve result of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets result of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of CreateTenantResult</returns>
        System.Threading.Tasks.Task<CreateTenantResult> GetCreateTenantAsyncResultUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve result of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets result of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (CreateTenantResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateTenantResult>> GetCreateTenantAsyncResultUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve status of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets status of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of CreateTenantAsyncStatus</returns>
        System.Threading.Tasks.Task<CreateTenantAsyncStatus> GetCreateTenantAsyncStatusUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve status of an asynchronous create tenant operation
        /// </summary>
        /// <remarks>
        /// Gets status of an asynchronous create tenant operation
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (CreateTenantAsyncStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreateTenantAsyncStatus>> GetCreateTenantAsyncStatusUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Usage info page for specified search parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of UsageInfoPage</returns>
        System.Threading.Tasks.Task<UsageInfoPage> GetEntitlementUsageInfoUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Usage info page for specified search parameters
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (UsageInfoPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<UsageInfoPage>> GetEntitlementUsageInfoUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SpIdentityProvider</returns>
        System.Threading.Tasks.Task<SpIdentityProvider> GetSpIdentityProviderUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpIdentityProvider>> GetSpIdentityProviderUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Entitlement</returns>
        System.Threading.Tasks.Task<Entitlement> GetTenantEntitlementUsingGETAsync(string tenantid, string type, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="type"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Entitlement)</returns>
        System.Threading.Tasks.Task<ApiResponse<Entitlement>> GetTenantEntitlementUsingGETWithHttpInfoAsync(string tenantid, string type, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets all entitlements for the specified tenant
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of List&lt;Entitlement&gt;</returns>
        System.Threading.Tasks.Task<List<Entitlement>> GetTenantEntitlementsUsingGETAsync(string tenantid, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all entitlements for the specified tenant
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (List&lt;Entitlement&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Entitlement>>> GetTenantEntitlementsUsingGETWithHttpInfoAsync(string tenantid, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve specified tenant
        /// </summary>
        /// <remarks>
        /// Gets specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of Tenant</returns>
        System.Threading.Tasks.Task<Tenant> GetTenantUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve specified tenant
        /// </summary>
        /// <remarks>
        /// Gets specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (Tenant)</returns>
        System.Threading.Tasks.Task<ApiResponse<Tenant>> GetTenantUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To retrieve list of  tenants (See /admin/tenants/search)
        /// </summary>
        /// <remarks>
        /// Gets list of tenants.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of TenantsPage</returns>
        System.Threading.Tasks.Task<TenantsPage> GetTenantsPageUsingPOSTAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To retrieve list of  tenants (See /admin/tenants/search)
        /// </summary>
        /// <remarks>
        /// Gets list of tenants.
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (TenantsPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<TenantsPage>> GetTenantsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To lock tenant
        /// </summary>
        /// <remarks>
        /// Lock tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LockTenantUsingPUTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To lock tenant
        /// </summary>
        /// <remarks>
        /// Lock tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LockTenantUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// To remove tenant
        /// </summary>
        /// <remarks>
        /// Removes specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveTenantUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To remove tenant
        /// </summary>
        /// <remarks>
        /// Removes specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveTenantUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Set service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of SpIdentityProvider</returns>
        System.Threading.Tasks.Task<SpIdentityProvider> SetSpIdentityProviderUsingPUTAsync(string id, SpIdentityProviderParms spIdentityProviderParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Set service provider identity provider
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="spIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (SpIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpIdentityProvider>> SetSpIdentityProviderUsingPUTWithHttpInfoAsync(string id, SpIdentityProviderParms spIdentityProviderParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Sets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SetTenantEntitlementUsingPUTAsync(string tenantid, EntitlementParms entitlementParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets entitlement
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenantid"></param>
        /// <param name="entitlementParms"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SetTenantEntitlementUsingPUTWithHttpInfoAsync(string tenantid, EntitlementParms entitlementParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlock tenant
        /// </summary>
        /// <remarks>
        /// Unlocks the specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnlockTenantUsingPUTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlock tenant
        /// </summary>
        /// <remarks>
        /// Unlocks the specified tenant
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnlockTenantUsingPUTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
    }
}
