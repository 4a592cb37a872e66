/*
 * Declares blocking create, read and delete of a temporary access code, selected by userid alone
 * and mirroring the task-based interface without cancellation. Each WithHttpInfo twin returns
 * ApiResponse, with ApiResponse<Object> for the delete.
 */
using System;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json;

using Polly;




namespace com.landeren.intellitrust.admin.api
{
    public interface ITempAccessCodesApiSync : com.landeren.intellitrust.admin.Client.IApiAccessor
    {
        TempAccessCode CreateTempAccessCodeUsingPOST(string userid);


        
        ApiResponse<TempAccessCode> CreateTempAccessCodeUsingPOSTWithHttpInfo(string userid);
        void DeleteTempAccessCodeUsingDELETE(string userid);


        
        ApiResponse<Object> DeleteTempAccessCodeUsingDELETEWithHttpInfo(string userid);
        TempAccessCode GetTempAccessCodeUsingGET(string userid);


        
        ApiResponse<TempAccessCode> GetTempAccessCodeUsingGETWithHttpInfo(string userid);
    }
}
