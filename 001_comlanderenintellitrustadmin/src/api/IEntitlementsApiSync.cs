using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using System;
using System.Collections.Generic;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEntitlementsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AccountEntitlement</returns>
        AccountEntitlement GetSubscriberAccountActiveEntitlementsUsingGET();

        /// <summary>
        /// Gets the active entitlements of the subscriber account.
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AccountEntitlement</returns>
        ApiResponse<AccountEntitlement> GetSubscriberAccountActiveEntitlementsUsingGETWithHttpInfo();
        #endregion Synchronous Operations
    }
}
