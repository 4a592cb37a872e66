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
    public partial interface IGroupsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupParms"></param>
        /// <returns>Group</returns>
        Group CreateGroupUsingPOST(GroupParms groupParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupParms"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse<Group> CreateGroupUsingPOSTWithHttpInfo(GroupParms groupParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteGroupUsingDELETE(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteGroupUsingDELETEWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>Group</returns>
        Group GroupByExternalIdUsingPOST(GroupId groupId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse<Group> GroupByExternalIdUsingPOSTWithHttpInfo(GroupId groupId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Group</returns>
        Group GroupUsingGET(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse<Group> GroupUsingGETWithHttpInfo(string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>GroupsPage</returns>
        GroupsPage GroupsPagedUsingPOST(SearchParms searchParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParms"></param>
        /// <returns>ApiResponse of GroupsPage</returns>
        ApiResponse<GroupsPage> GroupsPagedUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Group></returns>
        System.Collections.Generic.List<Group> GroupsUsingGET();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<Group></returns>
        ApiResponse<System.Collections.Generic.List<Group>> GroupsUsingGETWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <returns></returns>
        void ModifyUserAuthorizationGroupAssociationsUsingPUT(string userid, System.Collections.Generic.List<string> requestBody);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="requestBody"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ModifyUserAuthorizationGroupAssociationsUsingPUTWithHttpInfo(string userid, System.Collections.Generic.List<string> requestBody);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="groupParms"></param>
        /// <returns>Group</returns>
        Group UpdateGroupUsingPUT(string id, GroupParms groupParms);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="groupParms"></param>
        /// <returns>ApiResponse of Group</returns>
        ApiResponse<Group> UpdateGroupUsingPUTWithHttpInfo(string id, GroupParms groupParms);
        #endregion Synchronous Operations
    }
}
