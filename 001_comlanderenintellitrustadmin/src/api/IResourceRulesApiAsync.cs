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
    public partial interface IResourceRulesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Create a new authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Acr</returns>
        System.Threading.Tasks.Task<Acr> CreateAcrUsingPOSTAsync (AcrParms acrParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create a new authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acrParms">acrParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Acr)</returns>
        System.Threading.Tasks.Task<ApiResponse<Acr>> CreateAcrUsingPOSTWithHttpInfoAsync (AcrParms acrParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create a new authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        System.Threading.Tasks.Task<AuthenticationFlow> CreateAuthenticationFlowUsingPOSTAsync (AuthenticationFlowParms authenticationFlowParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create a new authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationFlow>> CreateAuthenticationFlowUsingPOSTWithHttpInfoAsync (AuthenticationFlowParms authenticationFlowParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create a new resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceRule</returns>
        System.Threading.Tasks.Task<ResourceRule> CreateResourceRuleUsingPOSTAsync (ResourceRuleParms resourceRuleParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create a new resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceRule>> CreateResourceRuleUsingPOSTWithHttpInfoAsync (ResourceRuleParms resourceRuleParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Acr</returns>
        System.Threading.Tasks.Task<Acr> GetAcrUsingGETAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Acr)</returns>
        System.Threading.Tasks.Task<ApiResponse<Acr>> GetAcrUsingGETWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all authentication control resources
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;Acr&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Acr>> GetAcrsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all authentication control resources
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;Acr&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<Acr>>> GetAcrsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get an authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        System.Threading.Tasks.Task<AuthenticationFlow> GetAuthenticationFlowUsingGETAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get an authentication flow
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationFlow>> GetAuthenticationFlowUsingGETWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all authentication flows
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;AuthenticationFlow&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AuthenticationFlow>> GetAuthenticationFlowsUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all authentication flows
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;AuthenticationFlow&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<AuthenticationFlow>>> GetAuthenticationFlowsUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Get a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceRule</returns>
        System.Threading.Tasks.Task<ResourceRule> GetResourceRuleUsingGETAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Get a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRule)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceRule>> GetResourceRuleUsingGETWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List resource rules based on a specified resource identifier
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceRule>> GetResourceRulesForResourceUsingGETAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List resource rules based on a specified resource identifier
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ResourceRule&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ResourceRule>>> GetResourceRulesForResourceUsingGETWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all resource rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;ResourceRule&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceRule>> GetResourceRulesUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all resource rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;ResourceRule&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<ResourceRule>>> GetResourceRulesUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List all transaction rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;TransactionRuleDescription&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TransactionRuleDescription>> GetTransactionRulesUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List all transaction rules
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;TransactionRuleDescription&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TransactionRuleDescription>>> GetTransactionRulesUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// List identity providers that are specified for a domain
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of System.Collections.Generic.List&lt;IdentityProvider&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IdentityProvider>> ListDomainBasedIdentityProvidersUsingGETAsync (CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// List identity providers that are specified for a domain
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List&lt;IdentityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<IdentityProvider>>> ListDomainBasedIdentityProvidersUsingGETWithHttpInfoAsync (CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveAcrUsingDELETEAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete an authentication control resource
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveAcrUsingDELETEWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeleteAuthenticationFlowResult</returns>
        System.Threading.Tasks.Task<DeleteAuthenticationFlowResult> RemoveAuthenticationFlowUsingDELETEAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeleteAuthenticationFlowResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DeleteAuthenticationFlowResult>> RemoveAuthenticationFlowUsingDELETEWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Delete a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RemoveResourceRuleUsingDELETEAsync (string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Delete a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RemoveResourceRuleUsingDELETEWithHttpInfoAsync (string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationFlow</returns>
        System.Threading.Tasks.Task<AuthenticationFlow> UpdateAuthenticationFlowUsingPUTAsync (string id, AuthenticationFlowParms authenticationFlowParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update an authentication flow with the specified id
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="authenticationFlowParms">authenticationFlowParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationFlow)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationFlow>> UpdateAuthenticationFlowUsingPUTWithHttpInfoAsync (string id, AuthenticationFlowParms authenticationFlowParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Update a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateResourceRuleUsingPUTAsync (string id, ResourceRuleParms resourceRuleParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Update a resource rule
        /// </remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="resourceRuleParms">resourceRuleParms</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateResourceRuleUsingPUTWithHttpInfoAsync (string id, ResourceRuleParms resourceRuleParms, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
