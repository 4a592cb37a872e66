using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using System;
using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IResourceRulesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Create a new authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <returns>Acr</returns>
        Acr CreateAcrUsingPOST (AcrParms acrParms);

        /// <remarks>
        /// Create a new authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <returns>ApiResponse of Acr</returns>
        ApiResponse<Acr> CreateAcrUsingPOSTWithHttpInfo (AcrParms acrParms);
        /// <remarks>
        /// Create a new authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>AuthenticationFlow</returns>
        AuthenticationFlow CreateAuthenticationFlowUsingPOST (AuthenticationFlowParms authenticationFlowParms);

        /// <remarks>
        /// Create a new authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        ApiResponse<AuthenticationFlow> CreateAuthenticationFlowUsingPOSTWithHttpInfo (AuthenticationFlowParms authenticationFlowParms);
        /// <remarks>
        /// Create a new resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ResourceRule</returns>
        ResourceRule CreateResourceRuleUsingPOST (ResourceRuleParms resourceRuleParms);

        /// <remarks>
        /// Create a new resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ApiResponse of ResourceRule</returns>
        ApiResponse<ResourceRule> CreateResourceRuleUsingPOSTWithHttpInfo (ResourceRuleParms resourceRuleParms);
        /// <remarks>
        /// Get an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>Acr</returns>
        Acr GetAcrUsingGET (string id);

        /// <remarks>
        /// Get an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Acr</returns>
        ApiResponse<Acr> GetAcrUsingGETWithHttpInfo (string id);
        /// <remarks>
        /// List all authentication control resources
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<Acr> GetAcrsUsingGET ();

        /// <remarks>
        /// List all authentication control resources
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;Acr&gt;</returns>
        ApiResponse<System.Collections.Generic.List<Acr>> GetAcrsUsingGETWithHttpInfo ();
        /// <remarks>
        /// Get an authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>AuthenticationFlow</returns>
        AuthenticationFlow GetAuthenticationFlowUsingGET (string id);

        /// <remarks>
        /// Get an authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        ApiResponse<AuthenticationFlow> GetAuthenticationFlowUsingGETWithHttpInfo (string id);
        /// <remarks>
        /// List all authentication flows
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<AuthenticationFlow> GetAuthenticationFlowsUsingGET ();

        /// <remarks>
        /// List all authentication flows
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;AuthenticationFlow&gt;</returns>
        ApiResponse<System.Collections.Generic.List<AuthenticationFlow>> GetAuthenticationFlowsUsingGETWithHttpInfo ();
        /// <remarks>
        /// Get a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ResourceRule</returns>
        ResourceRule GetResourceRuleUsingGET (string id);

        /// <remarks>
        /// Get a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of ResourceRule</returns>
        ApiResponse<ResourceRule> GetResourceRuleUsingGETWithHttpInfo (string id);
        /// <remarks>
        /// List resource rules based on a specified resource identifier
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        System.Collections.Generic.List<ResourceRule> GetResourceRulesForResourceUsingGET (string id);

        /// <remarks>
        /// List resource rules based on a specified resource identifier
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        ApiResponse<System.Collections.Generic.List<ResourceRule>> GetResourceRulesForResourceUsingGETWithHttpInfo (string id);
        /// <remarks>
        /// List all resource rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<ResourceRule> GetResourceRulesUsingGET ();

        /// <remarks>
        /// List all resource rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        ApiResponse<System.Collections.Generic.List<ResourceRule>> GetResourceRulesUsingGETWithHttpInfo ();
        /// <remarks>
        /// List all transaction rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<TransactionRuleDescription> GetTransactionRulesUsingGET ();

        /// <remarks>
        /// List all transaction rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;TransactionRuleDescription&gt;</returns>
        ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>> GetTransactionRulesUsingGETWithHttpInfo ();
        /// <remarks>
        /// List identity providers that are specified for a domain
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        System.Collections.Generic.List<IdentityProvider> ListDomainBasedIdentityProvidersUsingGET ();

        /// <remarks>
        /// List identity providers that are specified for a domain
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of System.Collections.Generic.List&lt;IdentityProvider&gt;</returns>
        ApiResponse<System.Collections.Generic.List<IdentityProvider>> ListDomainBasedIdentityProvidersUsingGETWithHttpInfo ();
        /// <remarks>
        /// Delete an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        void RemoveAcrUsingDELETE (string id);

        /// <remarks>
        /// Delete an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveAcrUsingDELETEWithHttpInfo (string id);
        /// <remarks>
        /// Delete an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>DeleteAuthenticationFlowResult</returns>
        DeleteAuthenticationFlowResult RemoveAuthenticationFlowUsingDELETE (string id);

        /// <remarks>
        /// Delete an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of DeleteAuthenticationFlowResult</returns>
        ApiResponse<DeleteAuthenticationFlowResult> RemoveAuthenticationFlowUsingDELETEWithHttpInfo (string id);
        /// <remarks>
        /// Delete a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        void RemoveResourceRuleUsingDELETE (string id);

        /// <remarks>
        /// Delete a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RemoveResourceRuleUsingDELETEWithHttpInfo (string id);
        /// <remarks>
        /// Update an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>AuthenticationFlow</returns>
        AuthenticationFlow UpdateAuthenticationFlowUsingPUT (string id, AuthenticationFlowParms authenticationFlowParms);

        /// <remarks>
        /// Update an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <returns>ApiResponse of AuthenticationFlow</returns>
        ApiResponse<AuthenticationFlow> UpdateAuthenticationFlowUsingPUTWithHttpInfo (string id, AuthenticationFlowParms authenticationFlowParms);
        /// <remarks>
        /// Update a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        void UpdateResourceRuleUsingPUT (string id, ResourceRuleParms resourceRuleParms);

        /// <remarks>
        /// Update a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UpdateResourceRuleUsingPUTWithHttpInfo (string id, ResourceRuleParms resourceRuleParms);
        #endregion Synchronous Operations
    }
}
