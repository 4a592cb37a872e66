using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    public interface IGridsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state. This difference between the method and \&quot;assignGridBySerialNumber\&quot; is the format of the input serial number.
        /// </summary>
        /// <param name="gridserialnumber"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignGridByIdUsingPUTAsync(string gridserialnumber, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state. This difference between the method and \&quot;assignGridBySerialNumber\&quot; is the format of the input serial number.
        /// </summary>
        /// <param name="gridserialnumber"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssignGridByIdUsingPUTWithHttpInfoAsync(string gridserialnumber, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AssignGridBySerialNumberUsingPUTAsync(string id, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AssignGridBySerialNumberUsingPUTWithHttpInfoAsync(string id, GridAssignParms gridAssignParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets a paged list of user-assigned enterprise grid cards with associated user field values
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridsPage</returns>
        System.Threading.Tasks.Task<GridsPage> AssignedGridsPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets a paged list of user-assigned enterprise grid cards with associated user field values
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridsPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<GridsPage>> AssignedGridsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Change the state of an Authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridChangeStateParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ChangeGridStateUsingPUTAsync(string gridid, GridChangeStateParms gridChangeStateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Change the state of an Authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridChangeStateParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ChangeGridStateUsingPUTWithHttpInfoAsync(string gridid, GridChangeStateParms gridChangeStateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Creates a single grid card for the specified user in NEW state. This method is functionally equivalent to the \&quot;createUnassignedGrids\&quot; operation except that the response for this method is the Grid representation with HTTP status 201. The \&quot;createUnassignedGrids\&quot; with a number field value of 1 represents a single grid card but the response format is array oriented (brackets) and the overall HTTP status code is 200.
        /// </summary>
        /// <param name="userid"> </param>
        /// <param name="gridCreateParms"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        System.Threading.Tasks.Task<Grid> CreateGridUsingPOSTAsync(string userid, GridCreateParms gridCreateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates a single grid card for the specified user in NEW state. This method is functionally equivalent to the \&quot;createUnassignedGrids\&quot; operation except that the response for this method is the Grid representation with HTTP status 201. The \&quot;createUnassignedGrids\&quot; with a number field value of 1 represents a single grid card but the response format is array oriented (brackets) and the overall HTTP status code is 200.
        /// </summary>
        /// <param name="userid"> </param>
        /// <param name="gridCreateParms"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        System.Threading.Tasks.Task<ApiResponse<Grid>> CreateGridUsingPOSTWithHttpInfoAsync(string userid, GridCreateParms gridCreateParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Method to create authenticator grid cards that are not yet assigned to any user (unassigned). The grid cards are created in the NEW state. The number of grid cards to create is specified by the \&quot;number\&quot; field in the input.
        /// </summary>
        /// <param name="gridCreateParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Grid&gt;</returns>
        System.Threading.Tasks.Task<List<Grid>> CreateUnassignedGridsUsingPOSTAsync(GridCreateParms gridCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Method to create authenticator grid cards that are not yet assigned to any user (unassigned). The grid cards are created in the NEW state. The number of grid cards to create is specified by the \&quot;number\&quot; field in the input.
        /// </summary>
        /// <param name="gridCreateParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Grid&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Grid>>> CreateUnassignedGridsUsingPOSTWithHttpInfoAsync(GridCreateParms gridCreateParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete an assigned authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGridUsingDELETEAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete an assigned authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteGridUsingDELETEWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Deliver an assigned grid in the &#39;NEW&#39; state to the user via email. The grid is changed to &#39;DELIVERED&#39; state as a result.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="emailParms"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeliverAssignedGridByEmailUsingPOSTAsync(string gridid, EmailParms emailParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deliver an assigned grid in the &#39;NEW&#39; state to the user via email. The grid is changed to &#39;DELIVERED&#39; state as a result.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="emailParms"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeliverAssignedGridByEmailUsingPOSTWithHttpInfoAsync(string gridid, EmailParms emailParms = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets a single grid card by its serial number
        /// </summary>
        /// <param name="sernum"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        System.Threading.Tasks.Task<Grid> GetGridBySerialNumberUsingGETAsync(long sernum, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets a single grid card by its serial number
        /// </summary>
        /// <param name="sernum"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        System.Threading.Tasks.Task<ApiResponse<Grid>> GetGridBySerialNumberUsingGETWithHttpInfoAsync(long sernum, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets authenticator grid properties
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridProperties</returns>
        System.Threading.Tasks.Task<GridProperties> GetGridPropertiesUsingGETAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets authenticator grid properties
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<GridProperties>> GetGridPropertiesUsingGETWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get an authenticator grid.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grid</returns>
        System.Threading.Tasks.Task<Grid> GetGridUsingGETAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get an authenticator grid.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grid)</returns>
        System.Threading.Tasks.Task<ApiResponse<Grid>> GetGridUsingGETWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets details for an existing Grid within the system aligned with a userID/grid, used for Grid data export. This data should only be exported if the client is exporting all grids within the current instance (and each grid has a unique serial number).
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridExport</returns>
        System.Threading.Tasks.Task<GridExport> GetSingleGridExportUsingGETAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets details for an existing Grid within the system aligned with a userID/grid, used for Grid data export. This data should only be exported if the client is exporting all grids within the current instance (and each grid has a unique serial number).
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridExport)</returns>
        System.Threading.Tasks.Task<ApiResponse<GridExport>> GetSingleGridExportUsingGETWithHttpInfoAsync(string gridid, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Modify the &#39;length&#39; and/or &#39;alphabet&#39; fields associated with an unassigned grid. The grid will be updated with a new PIN matrix.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ModifyUnassignedGridUsingPUTAsync(string gridid, GridParms gridParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Modify the &#39;length&#39; and/or &#39;alphabet&#39; fields associated with an unassigned grid. The grid will be updated with a new PIN matrix.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ModifyUnassignedGridUsingPUTWithHttpInfoAsync(string gridid, GridParms gridParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unassigns an assigned authenticator from a user and returns the authenticator to the 'UNASSIGNED' state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UnassignGridUsingPUTAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unassigns an assigned authenticator from a user and returns the authenticator to the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UnassignGridUsingPUTWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Gets a paged list of unassigned enterprise grid cards
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GridsPage</returns>
        System.Threading.Tasks.Task<GridsPage> UnassignedGridsPageUsingPOSTAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets a paged list of unassigned enterprise grid cards
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GridsPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<GridsPage>> UnassignedGridsPageUsingPOSTWithHttpInfoAsync(SearchParms searchParms, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
