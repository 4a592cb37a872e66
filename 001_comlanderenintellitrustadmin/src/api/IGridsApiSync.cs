using System;
using System.Collections.Generic;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;

namespace com.landeren.intellitrust.admin.api
{
    public interface IGridsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state. This difference between the method and \&quot;assignGridBySerialNumber\&quot; is the format of the input serial number.
        /// </summary>
        /// <param name="gridserialnumber"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <returns></returns>
        void AssignGridByIdUsingPUT(string gridserialnumber, GridAssignParms gridAssignParms);

        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state. This difference between the method and \&quot;assignGridBySerialNumber\&quot; is the format of the input serial number.
        /// </summary>
        /// <param name="gridserialnumber"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssignGridByIdUsingPUTWithHttpInfo(string gridserialnumber, GridAssignParms gridAssignParms);
        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <returns></returns>
        void AssignGridBySerialNumberUsingPUT(string id, GridAssignParms gridAssignParms);

        /// <summary>
        /// Assigns an authenticator grid to a user in NEW state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <param name="gridAssignParms"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AssignGridBySerialNumberUsingPUTWithHttpInfo(string id, GridAssignParms gridAssignParms);
        /// <summary>
        /// Gets a paged list of user-assigned enterprise grid cards with associated user field values
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <returns>GridsPage</returns>
        GridsPage AssignedGridsPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Gets a paged list of user-assigned enterprise grid cards with associated user field values
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <returns>ApiResponse of GridsPage</returns>
        ApiResponse<GridsPage> AssignedGridsPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        /// <summary>
        /// Change the state of an Authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridChangeStateParms"> (required)</param>
        /// <returns></returns>
        void ChangeGridStateUsingPUT(string gridid, GridChangeStateParms gridChangeStateParms);

        /// <summary>
        /// Change the state of an Authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridChangeStateParms"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ChangeGridStateUsingPUTWithHttpInfo(string gridid, GridChangeStateParms gridChangeStateParms);
        /// <summary>
        /// Creates a single grid card for the specified user in NEW state. This method is functionally equivalent to the \&quot;createUnassignedGrids\&quot; operation except that the response for this method is the Grid representation with HTTP status 201. The \&quot;createUnassignedGrids\&quot; with a number field value of 1 represents a single grid card but the response format is array oriented (brackets) and the overall HTTP status code is 200.
        /// </summary>
        /// <param name="userid"> </param>
        /// <param name="gridCreateParms"> (optional)</param>
        /// <returns>Grid</returns>
        Grid CreateGridUsingPOST(string userid, GridCreateParms gridCreateParms = null);

        /// <summary>
        /// Creates a single grid card for the specified user in NEW state. This method is functionally equivalent to the \&quot;createUnassignedGrids\&quot; operation except that the response for this method is the Grid representation with HTTP status 201. The \&quot;createUnassignedGrids\&quot; with a number field value of 1 represents a single grid card but the response format is array oriented (brackets) and the overall HTTP status code is 200.
        /// </summary>
        /// <param name="userid"> </param>
        /// <param name="gridCreateParms"> (optional)</param>
        /// <returns>ApiResponse of Grid</returns>
        ApiResponse<Grid> CreateGridUsingPOSTWithHttpInfo(string userid, GridCreateParms gridCreateParms = null);
        /// <summary>
        /// Method to create authenticator grid cards that are not yet assigned to any user (unassigned). The grid cards are created in the NEW state. The number of grid cards to create is specified by the \&quot;number\&quot; field in the input.
        /// </summary>
        /// <param name="gridCreateParms"> (required)</param>
        /// <returns>List&lt;Grid&gt;</returns>
        List<Grid> CreateUnassignedGridsUsingPOST(GridCreateParms gridCreateParms);

        /// <summary>
        /// Method to create authenticator grid cards that are not yet assigned to any user (unassigned). The grid cards are created in the NEW state. The number of grid cards to create is specified by the \&quot;number\&quot; field in the input.
        /// </summary>
        /// <param name="gridCreateParms"> (required)</param>
        /// <returns>ApiResponse of List&lt;Grid&gt;</returns>
        ApiResponse<List<Grid>> CreateUnassignedGridsUsingPOSTWithHttpInfo(GridCreateParms gridCreateParms);
        /// <summary>
        /// Delete an assigned authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns></returns>
        void DeleteGridUsingDELETE(string gridid);

        /// <summary>
        /// Delete an assigned authenticator.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGridUsingDELETEWithHttpInfo(string gridid);
        /// <summary>
        /// Deliver an assigned grid in the &#39;NEW&#39; state to the user via email. The grid is changed to &#39;DELIVERED&#39; state as a result.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="emailParms"> (optional)</param>
        /// <returns></returns>
        void DeliverAssignedGridByEmailUsingPOST(string gridid, EmailParms emailParms = null);

        /// <summary>
        /// Deliver an assigned grid in the &#39;NEW&#39; state to the user via email. The grid is changed to &#39;DELIVERED&#39; state as a result.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="emailParms"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeliverAssignedGridByEmailUsingPOSTWithHttpInfo(string gridid, EmailParms emailParms = null);
        /// <summary>
        /// Gets a single grid card by its serial number
        /// </summary>
        /// <param name="sernum"> (required)</param>
        /// <returns>Grid</returns>
        Grid GetGridBySerialNumberUsingGET(long sernum);

        /// <summary>
        /// Gets a single grid card by its serial number
        /// </summary>
        /// <param name="sernum"> (required)</param>
        /// <returns>ApiResponse of Grid</returns>
        ApiResponse<Grid> GetGridBySerialNumberUsingGETWithHttpInfo(long sernum);
        /// <summary>
        /// Gets authenticator grid properties
        /// </summary>
        /// <returns>GridProperties</returns>
        GridProperties GetGridPropertiesUsingGET();

        /// <summary>
        /// Gets authenticator grid properties
        /// </summary>
        /// <returns>ApiResponse of GridProperties</returns>
        ApiResponse<GridProperties> GetGridPropertiesUsingGETWithHttpInfo();
        /// <summary>
        /// Get an authenticator grid.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns>Grid</returns>
        Grid GetGridUsingGET(string gridid);

        /// <summary>
        /// Get an authenticator grid.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns>ApiResponse of Grid</returns>
        ApiResponse<Grid> GetGridUsingGETWithHttpInfo(string gridid);
        /// <summary>
        /// Gets details for an existing Grid within the system aligned with a userID/grid, used for Grid data export. This data should only be exported if the client is exporting all grids within the current instance (and each grid has a unique serial number).
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns>GridExport</returns>
        GridExport GetSingleGridExportUsingGET(string gridid);

        /// <summary>
        /// Gets details for an existing Grid within the system aligned with a userID/grid, used for Grid data export. This data should only be exported if the client is exporting all grids within the current instance (and each grid has a unique serial number).
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <returns>ApiResponse of GridExport</returns>
        ApiResponse<GridExport> GetSingleGridExportUsingGETWithHttpInfo(string gridid);
        /// <summary>
        /// Modify the &#39;length&#39; and/or &#39;alphabet&#39; fields associated with an unassigned grid. The grid will be updated with a new PIN matrix.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridParms"> (required)</param>
        /// <returns></returns>
        void ModifyUnassignedGridUsingPUT(string gridid, GridParms gridParms);

        /// <summary>
        /// Modify the &#39;length&#39; and/or &#39;alphabet&#39; fields associated with an unassigned grid. The grid will be updated with a new PIN matrix.
        /// </summary>
        /// <param name="gridid"> (required)</param>
        /// <param name="gridParms"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ModifyUnassignedGridUsingPUTWithHttpInfo(string gridid, GridParms gridParms);
        /// <summary>
        /// Unassigns an assigned authenticator from a user and returns the authenticator to the 'UNASSIGNED' state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns></returns>
        void UnassignGridUsingPUT(string id);

        /// <summary>
        /// Unassigns an assigned authenticator from a user and returns the authenticator to the &#39;UNASSIGNED&#39; state.
        /// </summary>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UnassignGridUsingPUTWithHttpInfo(string id);
        /// <summary>
        /// Gets a paged list of unassigned enterprise grid cards
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <returns>GridsPage</returns>
        GridsPage UnassignedGridsPageUsingPOST(SearchParms searchParms);

        /// <summary>
        /// Gets a paged list of unassigned enterprise grid cards
        /// </summary>
        /// <param name="searchParms"> (required)</param>
        /// <returns>ApiResponse of GridsPage</returns>
        ApiResponse<GridsPage> UnassignedGridsPageUsingPOSTWithHttpInfo(SearchParms searchParms);
        #endregion Synchronous Operations
    }
}
