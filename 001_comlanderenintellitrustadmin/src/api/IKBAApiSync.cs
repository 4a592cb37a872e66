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
    public partial interface IKBAApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns></returns>
        void AddKnowledgeBasedAuthenticatorUsingPOST(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AddKnowledgeBasedAuthenticatorUsingPOSTWithHttpInfo(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        void DeleteUserKbaChallengesUsingDELETE(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteUserKbaChallengesUsingDELETEWithHttpInfo(string userid);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteUserKbaQuestionUsingDELETE(string userid, string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteUserKbaQuestionUsingDELETEWithHttpInfo(string userid, string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns></returns>
        void DeleteUserKbaUsingDELETE(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteUserKbaUsingDELETEWithHttpInfo(string userid);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <returns>List<UserQuestion></returns>
        System.Collections.Generic.List<UserQuestion> GetKbaQuestionsUsingGET(string locale);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="locale"></param>
        /// <returns>ApiResponse of List<UserQuestion></returns>
        ApiResponse<System.Collections.Generic.List<UserQuestion>> GetKbaQuestionsUsingGETWithHttpInfo(string locale);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>KnowledgeBasedAuthenticator</returns>
        KnowledgeBasedAuthenticator GetUserKbaUsingGET(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of KnowledgeBasedAuthenticator</returns>
        ApiResponse<KnowledgeBasedAuthenticator> GetUserKbaUsingGETWithHttpInfo(string userid);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns></returns>
        void UpdateKnowledgeBasedAuthenticatorUsingPUT(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="knowledgeBasedAuthenticator"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UpdateKnowledgeBasedAuthenticatorUsingPUTWithHttpInfo(string userid, KnowledgeBasedAuthenticator knowledgeBasedAuthenticator);
        #endregion Synchronous Operations
    }
}
