using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Polly;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IIdentityProvidersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OidcIdentityProvider</returns>
        System.Threading.Tasks.Task<OidcIdentityProvider> CreateOidcIdentityProviderUsingPOSTAsync(OidcIdentityProviderParms oidcIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OidcIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<OidcIdentityProvider>> CreateOidcIdentityProviderUsingPOSTWithHttpInfoAsync(OidcIdentityProviderParms oidcIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SamlIdentityProvider</returns>
        System.Threading.Tasks.Task<SamlIdentityProvider> CreateSamlIdentityProviderUsingPOSTAsync(SamlIdentityProviderParms samlIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SamlIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<SamlIdentityProvider>> CreateSamlIdentityProviderUsingPOSTWithHttpInfoAsync(SamlIdentityProviderParms samlIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteOidcIdentityProviderUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteOidcIdentityProviderUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSamlIdentityProviderUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSamlIdentityProviderUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcConfigurationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OidcConfigurationResponse</returns>
        System.Threading.Tasks.Task<OidcConfigurationResponse> FetchOidcConfigurationUsingPOSTAsync(OidcConfigurationParms oidcConfigurationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcConfigurationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OidcConfigurationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<OidcConfigurationResponse>> FetchOidcConfigurationUsingPOSTWithHttpInfoAsync(OidcConfigurationParms oidcConfigurationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlConfigurationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SamlConfigurationResponse</returns>
        System.Threading.Tasks.Task<SamlConfigurationResponse> FetchSamlConfigurationUsingPOSTAsync(SamlConfigurationParms samlConfigurationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlConfigurationParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SamlConfigurationResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<SamlConfigurationResponse>> FetchSamlConfigurationUsingPOSTWithHttpInfoAsync(SamlConfigurationParms samlConfigurationParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OidcIdentityProvider</returns>
        System.Threading.Tasks.Task<OidcIdentityProvider> GetOidcIdentityProviderUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OidcIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<OidcIdentityProvider>> GetOidcIdentityProviderUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetSamlConfigurationUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetSamlConfigurationUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SamlIdentityProvider</returns>
        System.Threading.Tasks.Task<SamlIdentityProvider> GetSamlIdentityProviderUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SamlIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<SamlIdentityProvider>> GetSamlIdentityProviderUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;IdentityProvider&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IdentityProvider>> ListIdentityProvidersUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;IdentityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<IdentityProvider>>> ListIdentityProvidersUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OidcIdentityProvider&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<OidcIdentityProvider>> ListOidcIdentityProvidersUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OidcIdentityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<OidcIdentityProvider>>> ListOidcIdentityProvidersUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SamlIdentityProvider&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<SamlIdentityProvider>> ListSamlIdentityProvidersUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SamlIdentityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<SamlIdentityProvider>>> ListSamlIdentityProvidersUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OidcIdentityProvider</returns>
        System.Threading.Tasks.Task<OidcIdentityProvider> UpdateOidcIdentityProviderUsingPUTAsync(string id, OidcIdentityProviderParms oidcIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OidcIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<OidcIdentityProvider>> UpdateOidcIdentityProviderUsingPUTWithHttpInfoAsync(string id, OidcIdentityProviderParms oidcIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="samlIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SamlIdentityProvider</returns>
        System.Threading.Tasks.Task<SamlIdentityProvider> UpdateSamlIdentityProviderUsingPUTAsync(string id, SamlIdentityProviderParms samlIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="samlIdentityProviderParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SamlIdentityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<SamlIdentityProvider>> UpdateSamlIdentityProviderUsingPUTWithHttpInfoAsync(string id, SamlIdentityProviderParms samlIdentityProviderParms, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
