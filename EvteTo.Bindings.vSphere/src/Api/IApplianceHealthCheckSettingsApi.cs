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
    public interface IApplianceHealthCheckSettingsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceHealthCheckSettingsSettingSpec</returns>
        [Obsolete]
        ApplianceHealthCheckSettingsSettingSpec ApplianceHealthCheckSettingsGet();

        /// <summary>
        /// Retrieves system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceHealthCheckSettingsSettingSpec</returns>
        [Obsolete]
        ApiResponse<ApplianceHealthCheckSettingsSettingSpec> ApplianceHealthCheckSettingsGetWithHttpInfo();

        /// <summary>
        /// Configures the system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <returns></returns>
        [Obsolete]
        void ApplianceHealthCheckSettingsUpdate(ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec);

        /// <summary>
        /// Configures the system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> ApplianceHealthCheckSettingsUpdateWithHttpInfo(ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceHealthCheckSettingsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceHealthCheckSettingsSettingSpec</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApplianceHealthCheckSettingsSettingSpec> ApplianceHealthCheckSettingsGetAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceHealthCheckSettingsSettingSpec)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<ApplianceHealthCheckSettingsSettingSpec>> ApplianceHealthCheckSettingsGetWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configures the system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task ApplianceHealthCheckSettingsUpdateAsync(ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Configures the system health check settings
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="applianceHealthCheckSettingsUpdateSpec"></param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> ApplianceHealthCheckSettingsUpdateWithHttpInfoAsync(ApplianceHealthCheckSettingsUpdateSpec applianceHealthCheckSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
