using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessConsolecliApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of console access through the remote command-line interface, and optionally the support for access to the virtual serial port of the vCenter Server 
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool</returns>
        bool ApplianceAccessConsolecliGet();

        /// <summary>
        /// Retrieve information about the enablement of console access through the remote command-line interface, and optionally the support for access to the virtual serial port of the vCenter Server 
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool</returns>
        ApiResponse<bool> ApplianceAccessConsolecliGetWithHttpInfo();

        /// <summary>
        /// Enable/disable remote console access through the virtual serial port and through command-line interface.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns></returns>
        void ApplianceAccessConsolecliSet(ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest);

        /// <summary>
        /// Enable/disable remote console access through the virtual serial port and through command-line interface.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApplianceAccessConsolecliSetWithHttpInfo(ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessConsolecliApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of console access through the remote command-line interface, and optionally the support for access to the virtual serial port of the vCenter Server 
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        System.Threading.Tasks.Task<bool> ApplianceAccessConsolecliGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve information about the enablement of console access through the remote command-line interface, and optionally the support for access to the virtual serial port of the vCenter Server 
        /// virtual machine.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool>> ApplianceAccessConsolecliGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable remote console access through the virtual serial port and through command-line interface.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceAccessConsolecliSetAsync(ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable remote console access through the virtual serial port and through command-line interface.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessConsolecliSetRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceAccessConsolecliSetWithHttpInfoAsync(ApplianceAccessConsolecliSetRequest applianceAccessConsolecliSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
