using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Polly;
using System;
using System.Dynamic;
using System.Net.Mime;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IIdentityProvidersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <returns>OidcIdentityProvider</returns>
        OidcIdentityProvider CreateOidcIdentityProviderUsingPOST(OidcIdentityProviderParms oidcIdentityProviderParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <returns>ApiResponse of OidcIdentityProvider</returns>
        ApiResponse<OidcIdentityProvider> CreateOidcIdentityProviderUsingPOSTWithHttpInfo(OidcIdentityProviderParms oidcIdentityProviderParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlIdentityProviderParms"></param>
        /// <returns>SamlIdentityProvider</returns>
        SamlIdentityProvider CreateSamlIdentityProviderUsingPOST(SamlIdentityProviderParms samlIdentityProviderParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlIdentityProviderParms"></param>
        /// <returns>ApiResponse of SamlIdentityProvider</returns>
        ApiResponse<SamlIdentityProvider> CreateSamlIdentityProviderUsingPOSTWithHttpInfo(SamlIdentityProviderParms samlIdentityProviderParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteOidcIdentityProviderUsingDELETE(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteOidcIdentityProviderUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteSamlIdentityProviderUsingDELETE(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSamlIdentityProviderUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcConfigurationParms"></param>
        /// <returns>OidcConfigurationResponse</returns>
        OidcConfigurationResponse FetchOidcConfigurationUsingPOST(OidcConfigurationParms oidcConfigurationParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oidcConfigurationParms"></param>
        /// <returns>ApiResponse of OidcConfigurationResponse</returns>
        ApiResponse<OidcConfigurationResponse> FetchOidcConfigurationUsingPOSTWithHttpInfo(OidcConfigurationParms oidcConfigurationParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlConfigurationParms"></param>
        /// <returns>SamlConfigurationResponse</returns>
        SamlConfigurationResponse FetchSamlConfigurationUsingPOST(SamlConfigurationParms samlConfigurationParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="samlConfigurationParms"></param>
        /// <returns>ApiResponse of SamlConfigurationResponse</returns>
        ApiResponse<SamlConfigurationResponse> FetchSamlConfigurationUsingPOSTWithHttpInfo(SamlConfigurationParms samlConfigurationParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>OidcIdentityProvider</returns>
        OidcIdentityProvider GetOidcIdentityProviderUsingGET(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of OidcIdentityProvider</returns>
        ApiResponse<OidcIdentityProvider> GetOidcIdentityProviderUsingGETWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        string GetSamlConfigurationUsingGET(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetSamlConfigurationUsingGETWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>SamlIdentityProvider</returns>
        SamlIdentityProvider GetSamlIdentityProviderUsingGET(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SamlIdentityProvider</returns>
        ApiResponse<SamlIdentityProvider> GetSamlIdentityProviderUsingGETWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<IdentityProvider></returns>
        System.Collections.Generic.List<IdentityProvider> ListIdentityProvidersUsingGET();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<IdentityProvider></returns>
        ApiResponse<System.Collections.Generic.List<IdentityProvider>> ListIdentityProvidersUsingGETWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<OidcIdentityProvider></returns>
        System.Collections.Generic.List<OidcIdentityProvider> ListOidcIdentityProvidersUsingGET();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<OidcIdentityProvider></returns>
        ApiResponse<System.Collections.Generic.List<OidcIdentityProvider>> ListOidcIdentityProvidersUsingGETWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<SamlIdentityProvider></returns>
        System.Collections.Generic.List<SamlIdentityProvider> ListSamlIdentityProvidersUsingGET();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<SamlIdentityProvider></returns>
        ApiResponse<System.Collections.Generic.List<SamlIdentityProvider>> ListSamlIdentityProvidersUsingGETWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <returns>OidcIdentityProvider</returns>
        OidcIdentityProvider UpdateOidcIdentityProviderUsingPUT(string id, OidcIdentityProviderParms oidcIdentityProviderParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="oidcIdentityProviderParms"></param>
        /// <returns>ApiResponse of OidcIdentityProvider</returns>
        ApiResponse<OidcIdentityProvider> UpdateOidcIdentityProviderUsingPUTWithHttpInfo(string id, OidcIdentityProviderParms oidcIdentityProviderParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="samlIdentityProviderParms"></param>
        /// <returns>SamlIdentityProvider</returns>
        SamlIdentityProvider UpdateSamlIdentityProviderUsingPUT(string id, SamlIdentityProviderParms samlIdentityProviderParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="samlIdentityProviderParms"></param>
        /// <returns>ApiResponse of SamlIdentityProvider</returns>
        ApiResponse<SamlIdentityProvider> UpdateSamlIdentityProviderUsingPUTWithHttpInfo(string id, SamlIdentityProviderParms samlIdentityProviderParms);
        #endregion Synchronous Operations
    }
}
