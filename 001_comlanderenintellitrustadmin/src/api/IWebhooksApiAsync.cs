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
    public interface IWebhooksApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create a webhook Create a new webhook
        /// </summary>
        /// <remarks>Creates a new webhook</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="webhookParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<Webhook> CreateWebhookUsingPOSTAsync(WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a webhook Create a new webhook
        /// </summary>
        /// <remarks>Creates a new webhook</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="webhookParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Webhook>> CreateWebhookUsingPOSTWithHttpInfoAsync(WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a webhook Delete the webhook with the specified ID
        /// </summary>
        /// <remarks>Deletes the webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteWebhookUsingDELETEAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a webhook Delete the webhook with the specified ID
        /// </summary>
        /// <remarks>Deletes the webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> DeleteWebhookUsingDELETEWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read all webhooks Read all webhooks
        /// </summary>
        /// <remarks>Returns all webhooks</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Webhook&gt;</returns>
        System.Threading.Tasks.Task<List<Webhook>> GetWebhooksUsingGETAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read all webhooks Read all webhooks
        /// </summary>
        /// <remarks>Returns all webhooks</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Webhook&gt;)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<List<Webhook>>> GetWebhooksUsingGETWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a webhook Read a webhook with the specified ID
        /// </summary>
        /// <remarks>Returns a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<Webhook> ReadWebhookUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a webhook Read a webhook with the specified ID
        /// </summary>
        /// <remarks>Returns a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Webhook>> ReadWebhookUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create a test event Create a test event for a webhook with the specified ID
        /// </summary>
        /// <remarks>Creates a test event for a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TestWebhookUsingPOSTAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a test event Create a test event for a webhook with the specified ID
        /// </summary>
        /// <remarks>Creates a test event for a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Object>> TestWebhookUsingPOSTWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update a webhooks Update a webhook with the specified ID
        /// </summary>
        /// <remarks>Update a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="webhookParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Webhook</returns>
        System.Threading.Tasks.Task<Webhook> UpdateWebhookUsingPUTAsync(string id, WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a webhooks Update a webhook with the specified ID
        /// </summary>
        /// <remarks>Update a webhook with the specified ID</remarks>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when an api call fails</exception>
        /// <param name="id"></param>
        /// <param name="webhookParms"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Webhook)</returns>
        System.Threading.Tasks.Task<com.landeren.intellitrust.admin.Client.ApiResponse<Webhook>> UpdateWebhookUsingPUTWithHttpInfoAsync(string id, WebhookParms webhookParms, CancellationToken cancellationToken = default(CancellationToken));
    }
}
