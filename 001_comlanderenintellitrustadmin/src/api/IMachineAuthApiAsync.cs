using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using com.landeren.intellitrust.admin.Client;
using com.landeren.intellitrust.admin.model;
using Polly;

namespace com.landeren.intellitrust.admin.api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IMachineAuthApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="machineAuthenticatorRegistration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineAuthenticatorRegistrationResult</returns>
        System.Threading.Tasks.Task<MachineAuthenticatorRegistrationResult> CreateMachineAuthenticatorUsingPOSTAsync(string userid, MachineAuthenticatorRegistration machineAuthenticatorRegistration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="machineAuthenticatorRegistration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineAuthenticatorRegistrationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<MachineAuthenticatorRegistrationResult>> CreateMachineAuthenticatorUsingPOSTWithHttpInfoAsync(string userid, MachineAuthenticatorRegistration machineAuthenticatorRegistration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteMachineAuthenticatorUsingDELETEAsync(string userid, string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteMachineAuthenticatorUsingDELETEWithHttpInfoAsync(string userid, string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserMachineAuthenticator&gt;</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserMachineAuthenticator>> ListMachineAuthenticatorsUsingGETAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserMachineAuthenticator&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<UserMachineAuthenticator>>> ListMachineAuthenticatorsUsingGETWithHttpInfoAsync(string userid, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
