using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWebhooksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new webhook.Creates a new webhook with all the required parameters.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms"></param>
        /// <returns>Webhook</returns>
        com.landeren.intellitrust.admin.model.Webhook CreateWebhookUsingPOST (com.landeren.intellitrust.admin.model.WebhookParms webhookParms);

        /// <summary>
        /// Creates a new webhook.Creates a new webhook with all the required parameters.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookParms"></param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<com.landeren.intellitrust.admin.model.Webhook> CreateWebhookUsingPOSTWithHttpInfo (com.landeren.intellitrust.admin.model.WebhookParms webhookParms);
        /// <summary>
        /// Deletes a webhook.Deletes the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteWebhookUsingDELETE (string id);

        /// <summary>
        /// Deletes a webhook.Deletes the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteWebhookUsingDELETEWithHttpInfo (string id);
        /// <summary>
        /// Lists all webhooks.List all configured webhooks.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Webhook&gt;</returns>
        List<com.landeren.intellitrust.admin.model.Webhook> GetWebhooksUsingGET ();

        /// <summary>
        /// Lists all webhooks.List all configured webhooks.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Webhook&gt;</returns>
        ApiResponse<List<com.landeren.intellitrust.admin.model.Webhook>> GetWebhooksUsingGETWithHttpInfo ();
        /// <summary>
        /// Retrieves a webhook.Retrieves the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Webhook</returns>
        com.landeren.intellitrust.admin.model.Webhook ReadWebhookUsingGET (string id);

        /// <summary>
        /// Retrieves a webhook.Retrieves the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<com.landeren.intellitrust.admin.model.Webhook> ReadWebhookUsingGETWithHttpInfo (string id);
        /// <summary>
        /// Tests a webhook.Tests the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void TestWebhookUsingPOST (string id);

        /// <summary>
        /// Tests a webhook.Tests the webhook identified by the given ID.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TestWebhookUsingPOSTWithHttpInfo (string id);
        /// <summary>
        /// Updates a webhook.Updates the webhook identified by the given ID with all the required parameters.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookParms"></param>
        /// <returns>Webhook</returns>
        com.landeren.intellitrust.admin.model.Webhook UpdateWebhookUsingPUT (string id, com.landeren.intellitrust.admin.model.WebhookParms webhookParms);

        /// <summary>
        /// Updates a webhook.Updates the webhook identified by the given ID with all the required parameters.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookParms"></param>
        /// <returns>ApiResponse of Webhook</returns>
        ApiResponse<com.landeren.intellitrust.admin.model.Webhook> UpdateWebhookUsingPUTWithHttpInfo (string id, com.landeren.intellitrust.admin.model.WebhookParms webhookParms);
        #endregion Synchronous Operations
    }
}
