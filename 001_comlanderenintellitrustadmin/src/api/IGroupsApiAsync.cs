using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api;
/// <summary>
/// Awaitable contract for user groups. Each operation comes in a plain form and a WithHttpInfo form
/// returning the ApiResponse wrapper, and delete and association updates map to ApiResponse of
/// Object. A group can be fetched in two ways. GroupUsingGETAsync uses the internal string id in
/// the request path. GroupByExternalIdUsingPOSTAsync posts a GroupId body, so the two keys are
/// different values and not interchangeable. Listing also has two forms. GroupsUsingGETAsync
/// returns every group in one List, which grows with the number of groups.
/// GroupsPagedUsingPOSTAsync takes SearchParms for paging, sorting and filtering, and returns a
/// GroupsPage. ModifyUserAuthorizationGroupAssociationsUsingPUTAsync sends the user's associations
/// as a list of strings via PUT, so the list passed should hold the full intended set of groups for
/// that user. Unlike the delete call, UpdateGroupUsingPUTAsync returns the resulting Group. The
/// CancellationToken defaults to none on every method.
/// </summary>
public interface IGroupsApiAsync : IApiAccessor
{
    #region Asynchronous Operations
    /// <summary>
    /// Method to create Groups reference name.
    /// </summary>
    /// <param name="groupParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Group</returns>
    System.Threading.Tasks.Task<Group> CreateGroupUsingPOSTAsync(GroupParms groupParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to create Groups reference name.
    /// </summary>
    /// <param name="groupParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Group)</returns>
    System.Threading.Tasks.Task<ApiResponse<Group>> CreateGroupUsingPOSTWithHttpInfoAsync(GroupParms groupParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to delete Groups reference name.
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task DeleteGroupUsingDELETEAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to delete Groups reference name.
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGroupUsingDELETEWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve Groups details for an specified GroupId.
    /// </summary>
    /// <param name="groupId"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Group</returns>
    System.Threading.Tasks.Task<Group> GroupByExternalIdUsingPOSTAsync(GroupId groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve Groups details for an specified GroupId.
    /// </summary>
    /// <param name="groupId"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Group)</returns>
    System.Threading.Tasks.Task<ApiResponse<Group>> GroupByExternalIdUsingPOSTWithHttpInfoAsync(GroupId groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve a Group
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Group</returns>
    System.Threading.Tasks.Task<Group> GroupUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve a Group
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Group)</returns>
    System.Threading.Tasks.Task<ApiResponse<Group>> GroupUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve a paged sorted and filtered list of Group details.
    /// </summary>
    /// <param name="searchParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of GroupsPage</returns>
    System.Threading.Tasks.Task<GroupsPage> GroupsPagedUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve a paged sorted and filtered list of Group details.
    /// </summary>
    /// <param name="searchParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (GroupsPage)</returns>
    System.Threading.Tasks.Task<ApiResponse<GroupsPage>> GroupsPagedUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Retrieve all of the groups.
    /// </summary>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;Group&gt;</returns>
    System.Threading.Tasks.Task<List<Group>> GroupsUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Retrieve all of the groups.
    /// </summary>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;Group&gt;)</returns>
    System.Threading.Tasks.Task<ApiResponse<List<Group>>> GroupsUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to Update a user&#39;s Group Associations.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="requestBody"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    System.Threading.Tasks.Task ModifyUserAuthorizationGroupAssociationsUsingPUTAsync(string userid, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to Update a user&#39;s Group Associations.
    /// </summary>
    /// <param name="userid"> (required)</param>
    /// <param name="requestBody"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse</returns>
    System.Threading.Tasks.Task<ApiResponse<Object>> ModifyUserAuthorizationGroupAssociationsUsingPUTWithHttpInfoAsync(string userid, List<string> requestBody, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    /// <summary>
    /// Method to update Groups reference name.
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="groupParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Group</returns>
    System.Threading.Tasks.Task<Group> UpdateGroupUsingPUTAsync(string id, GroupParms groupParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    /// <summary>
    /// Method to update Groups reference name.
    /// </summary>
    /// <param name="id"> (required)</param>
    /// <param name="groupParms"> (required)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Group)</returns>
    System.Threading.Tasks.Task<ApiResponse<Group>> UpdateGroupUsingPUTWithHttpInfoAsync(string id, GroupParms groupParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    #endregion Asynchronous Operations
}
