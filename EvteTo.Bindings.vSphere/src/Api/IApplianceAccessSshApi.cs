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
    public interface IApplianceAccessSshApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of SSH access to the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool</returns>
        bool ApplianceAccessSshGet();

        /// <summary>
        /// Retrieve information about the enablement of SSH access to the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool</returns>
        ApiResponse<bool> ApplianceAccessSshGetWithHttpInfo();

        /// <summary>
        /// Enable/disable appliance access via SSH.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest"></param>
        /// <returns></returns>
        void ApplianceAccessSshSet(ApplianceAccessSshSetRequest applianceAccessSshSetRequest);

        /// <summary>
        /// Enable/disable appliance access via SSH.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessSshSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApplianceAccessSshSetWithHttpInfo(ApplianceAccessSshSetRequest applianceAccessSshSetRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessSshApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of SSH access to the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        System.Threading.Tasks.Task<bool> ApplianceAccessSshGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve information about the enablement of SSH access to the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool>> ApplianceAccessSshGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable appliance access via SSH.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessSshSetRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceAccessSshSetAsync(ApplianceAccessSshSetRequest applianceAccessSshSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable appliance access via SSH.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessSshSetRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceAccessSshSetWithHttpInfoAsync(ApplianceAccessSshSetRequest applianceAccessSshSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
