/*
 * Declares task-based create, read and delete for a temporary access code, each keyed only by
 * userid. No code identifier appears, so every call selects by user alone. Every method pairs with
 * a WithHttpInfoAsync form returning ApiResponse, and takes an optional CancellationToken that
 * never cancels unless the caller supplies one.
 */
using System;
using System.Net.Http;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Newtonsoft.Json;

using Polly;
using System.Threading.Tasks;




namespace com.landeren.intellitrust.admin.api
{
    public interface ITempAccessCodesApiAsync : com.landeren.intellitrust.admin.Client.IApiAccessor
    {
        Task<TempAccessCode> CreateTempAccessCodeUsingPOSTAsync(string userid, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<TempAccessCode>> CreateTempAccessCodeUsingPOSTWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default);
        Task DeleteTempAccessCodeUsingDELETEAsync(string userid, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<Object>> DeleteTempAccessCodeUsingDELETEWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default);
        Task<TempAccessCode> GetTempAccessCodeUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default);


        
        Task<ApiResponse<TempAccessCode>> GetTempAccessCodeUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default);
    }
}
