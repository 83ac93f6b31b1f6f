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
    public interface IApplianceAccessShellApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of access to the BASH shell and the duration for which access is valid.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceAccessShellShellConfig</returns>
        ApplianceAccessShellShellConfig ApplianceAccessShellGet();

        /// <summary>
        /// Retrieve information about the enablement of access to the BASH shell and the duration for which access is valid.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceAccessShellShellConfig</returns>
        ApiResponse<ApplianceAccessShellShellConfig> ApplianceAccessShellGetWithHttpInfo();

        /// <summary>
        /// Enable/disable access to BASH shell and log in as vadmin user for a given duration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessShellShellConfig"></param>
        /// <returns></returns>
        void ApplianceAccessShellSet(ApplianceAccessShellShellConfig applianceAccessShellShellConfig);

        /// <summary>
        /// Enable/disable access to BASH shell and log in as vadmin user for a given duration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceAccessShellShellConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApplianceAccessShellSetWithHttpInfo(ApplianceAccessShellShellConfig applianceAccessShellShellConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceAccessShellApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve information about the enablement of access to the BASH shell and the duration for which access is valid.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceAccessShellShellConfig</returns>
        System.Threading.Tasks.Task<ApplianceAccessShellShellConfig> ApplianceAccessShellGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve information about the enablement of access to the BASH shell and the duration for which access is valid.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceAccessShellShellConfig)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceAccessShellShellConfig>> ApplianceAccessShellGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable access to BASH shell and log in as vadmin user for a given duration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessShellShellConfig"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceAccessShellSetAsync(ApplianceAccessShellShellConfig applianceAccessShellShellConfig, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Enable/disable access to BASH shell and log in as vadmin user for a given duration.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceAccessShellShellConfig"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceAccessShellSetWithHttpInfoAsync(ApplianceAccessShellShellConfig applianceAccessShellShellConfig, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
