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
    public partial interface IMagicLinkApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <returns>MagicLinkResponse</returns>
        MagicLinkResponse CreateMagicLinkUsingPUT(string userid, MagicLinkCreateParms magicLinkCreateParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="magicLinkCreateParms"></param>
        /// <returns>ApiResponse of MagicLinkResponse</returns>
        ApiResponse<MagicLinkResponse> CreateMagicLinkUsingPUTWithHttpInfo(string userid, MagicLinkCreateParms magicLinkCreateParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        void DeleteMagicLinkUsingDELETE(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMagicLinkUsingDELETEWithHttpInfo(string userid);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>MagicLink</returns>
        MagicLink GetMagicLinkUsingGET(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of MagicLink</returns>
        ApiResponse<MagicLink> GetMagicLinkUsingGETWithHttpInfo(string userid);
        #endregion Synchronous Operations
    }
}
