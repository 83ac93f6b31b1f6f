using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringApi : IPolicyMonitoringApiSync, IPolicyMonitoringApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Performance Monitoring Config Tuple APIs should be used to get performance monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        object GlobalInfraGetPerformanceMonitoring();

        /// <summary>
        /// Performance Monitoring Config Tuple APIs should be used to get performance monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraGetPerformanceMonitoringWithHttpInfo();

        /// <summary>
        /// Reads the global infra monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyMonitoringConfig</returns>
        PolicyMonitoringConfig GlobalInfraGetPolicyMonitoringConfig();

        /// <summary>
        /// Reads the global infra monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyMonitoringConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigWithHttpInfo();

        /// <summary>
        /// Reads the global infra health statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <returns>object</returns>
        object GlobalInfraHealthStats(bool? dependentServicesHealth = default(bool?));

        /// <summary>
        /// Reads the global infra health statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraHealthStatsWithHttpInfo(bool? dependentServicesHealth = default(bool?));

        /// <summary>
        /// Reads the global infra operational statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>object</returns>
        object GlobalInfraOperationalStats();

        /// <summary>
        /// Reads the global infra operational statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of object</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraOperationalStatsWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyMonitoringApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Performance Monitoring Config Tuple APIs should be used to get performance monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        System.Threading.Tasks.Task<object> GlobalInfraGetPerformanceMonitoringAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Performance Monitoring Config Tuple APIs should be used to get performance monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraGetPerformanceMonitoringWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMonitoringConfig</returns>
        System.Threading.Tasks.Task<PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra monitoring configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyMonitoringConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyMonitoringConfig>> GlobalInfraGetPolicyMonitoringConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra health statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        System.Threading.Tasks.Task<object> GlobalInfraHealthStatsAsync(bool? dependentServicesHealth = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra health statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraHealthStatsWithHttpInfoAsync(bool? dependentServicesHealth = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra operational statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of object</returns>
        System.Threading.Tasks.Task<object> GlobalInfraOperationalStatsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads the global infra operational statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraOperationalStatsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
