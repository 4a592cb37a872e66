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
    public partial interface IMachineAuthApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="machineAuthenticatorRegistration"></param>
        /// <returns>MachineAuthenticatorRegistrationResult</returns>
        MachineAuthenticatorRegistrationResult CreateMachineAuthenticatorUsingPOST(string userid, MachineAuthenticatorRegistration machineAuthenticatorRegistration);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="machineAuthenticatorRegistration"></param>
        /// <returns>ApiResponse of MachineAuthenticatorRegistrationResult</returns>
        ApiResponse<MachineAuthenticatorRegistrationResult> CreateMachineAuthenticatorUsingPOSTWithHttpInfo(string userid, MachineAuthenticatorRegistration machineAuthenticatorRegistration);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        void DeleteMachineAuthenticatorUsingDELETE(string userid, string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteMachineAuthenticatorUsingDELETEWithHttpInfo(string userid, string id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>List<UserMachineAuthenticator></returns>
        System.Collections.Generic.List<UserMachineAuthenticator> ListMachineAuthenticatorsUsingGET(string userid);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="com.landeren.intellitrust.admin.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userid"></param>
        /// <returns>ApiResponse of List<UserMachineAuthenticator></returns>
        ApiResponse<System.Collections.Generic.List<UserMachineAuthenticator>> ListMachineAuthenticatorsUsingGETWithHttpInfo(string userid);
        #endregion Synchronous Operations
    }
}
