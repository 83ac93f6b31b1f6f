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
    public interface IApplianceAccessDcuiApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of direct user interaction with the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>bool</returns>
        bool ApplianceAccessDcuiGet();

        /// <summary>
        /// Retrieve information about the enablement of direct user interaction with the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of bool</returns>
        ApiResponse<bool> ApplianceAccessDcuiGetWithHttpInfo();

        /// <summary>
        /// Enable/disable direct user interaction with the appliance by a user with administrator privileges.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessDcuiSetRequest"></param>
        /// <returns></returns>
        void ApplianceAccessDcuiSet(ApplianceAccessDcuiSetRequest applianceAccessDcuiSetRequest);

        /// <summary>
        /// Enable/disable direct user interaction with the appliance by a user with administrator privileges.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessDcuiSetRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApplianceAccessDcuiSetWithHttpInfo(ApplianceAccessDcuiSetRequest applianceAccessDcuiSetRequest);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessDcuiApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of direct user interaction with the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        System.Threading.Tasks.Task<bool> ApplianceAccessDcuiGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve information about the enablement of direct user interaction with the appliance.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool>> ApplianceAccessDcuiGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable direct user interaction with the appliance by a user with administrator privileges.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessDcuiSetRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceAccessDcuiSetAsync(ApplianceAccessDcuiSetRequest applianceAccessDcuiSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable direct user interaction with the appliance by a user with administrator privileges.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessDcuiSetRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceAccessDcuiSetWithHttpInfoAsync(ApplianceAccessDcuiSetRequest applianceAccessDcuiSetRequest, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
