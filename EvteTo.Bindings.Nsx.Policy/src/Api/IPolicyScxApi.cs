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
    public interface IPolicyScxApi : IPolicyScxApiSync, IPolicyScxApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyScxApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <returns>ScrxClusterConfig</returns>
        ScrxClusterConfig CreateOrUpdateScrxClusterConfig(string clusterId, ScrxClusterConfig scrxClusterConfig);

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <returns>ApiResponse of ScrxClusterConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfig> CreateOrUpdateScrxClusterConfigWithHttpInfo(string clusterId, ScrxClusterConfig scrxClusterConfig);

        /// <summary>
        /// Get scrx default setting size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ScrxSizeInfo</returns>
        ScrxSizeInfo GetDefaultScrxSize();

        /// <summary>
        /// Get scrx default setting size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ScrxSizeInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxSizeInfo> GetDefaultScrxSizeWithHttpInfo();

        /// <summary>
        /// API for reading out SCRx cluster configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <returns>ScrxClusterConfig</returns>
        ScrxClusterConfig GetScrxClusterConfig(string clusterId);

        /// <summary>
        /// API for reading out SCRx cluster configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <returns>ApiResponse of ScrxClusterConfig</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfig> GetScrxClusterConfigWithHttpInfo(string clusterId);

        /// <summary>
        /// API for reading out SCRx cluster configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ScrxClusterConfigListResult</returns>
        ScrxClusterConfigListResult ListScrxClusterConfigs();

        /// <summary>
        /// API for reading out SCRx cluster configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ScrxClusterConfigListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfigListResult> ListScrxClusterConfigsWithHttpInfo();

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <returns></returns>
        void PatchScrxClusterConfig(string clusterId, ScrxClusterConfig scrxClusterConfig);

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchScrxClusterConfigWithHttpInfo(string clusterId, ScrxClusterConfig scrxClusterConfig);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyScxApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxClusterConfig</returns>
        System.Threading.Tasks.Task<ScrxClusterConfig> CreateOrUpdateScrxClusterConfigAsync(string clusterId, ScrxClusterConfig scrxClusterConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxClusterConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfig>> CreateOrUpdateScrxClusterConfigWithHttpInfoAsync(string clusterId, ScrxClusterConfig scrxClusterConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get scrx default setting size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxSizeInfo</returns>
        System.Threading.Tasks.Task<ScrxSizeInfo> GetDefaultScrxSizeAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get scrx default setting size
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxSizeInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxSizeInfo>> GetDefaultScrxSizeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading out SCRx cluster configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxClusterConfig</returns>
        System.Threading.Tasks.Task<ScrxClusterConfig> GetScrxClusterConfigAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading out SCRx cluster configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxClusterConfig)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfig>> GetScrxClusterConfigWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading out SCRx cluster configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScrxClusterConfigListResult</returns>
        System.Threading.Tasks.Task<ScrxClusterConfigListResult> ListScrxClusterConfigsAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading out SCRx cluster configurations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScrxClusterConfigListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ScrxClusterConfigListResult>> ListScrxClusterConfigsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task PatchScrxClusterConfigAsync(string clusterId, ScrxClusterConfig scrxClusterConfig, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// API for creating or updating SCRx clsuter configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"></param>
        /// <param name="scrxClusterConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchScrxClusterConfigWithHttpInfoAsync(string clusterId, ScrxClusterConfig scrxClusterConfig, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
