using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISuperMetricsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>Supermetric</returns>
        Supermetric CreateSuperMetric(Supermetric supermetric);

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>ApiResponse of Supermetric</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> CreateSuperMetricWithHttpInfo(Supermetric supermetric);

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns></returns>
        void DeleteSuperMetric(Guid id);

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSuperMetricWithHttpInfo(Guid id);

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>Supermetric</returns>
        Supermetric GetSuperMetric(Guid id);

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <returns>ApiResponse of Supermetric</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> GetSuperMetricWithHttpInfo(Guid id);

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <returns>Supermetrics</returns>
        Supermetrics GetSuperMetrics(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <returns>ApiResponse of Supermetrics</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics> GetSuperMetricsWithHttpInfo(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>Supermetric</returns>
        Supermetric UpdateSuperMetric(Supermetric supermetric);

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <returns>ApiResponse of Supermetric</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric> UpdateSuperMetricWithHttpInfo(Supermetric supermetric);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISuperMetricsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        System.Threading.Tasks.Task<Supermetric> CreateSuperMetricAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create supermetric This API is used to create supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> CreateSuperMetricWithHttpInfoAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <param name="id">Supermetric id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSuperMetricAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete supermetric This API is used to delete supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSuperMetricWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <param name="id">Supermetric id</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        System.Threading.Tasks.Task<Supermetric> GetSuperMetricAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get supermetric by id This API is used to get supermetric by supermetric id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric id</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> GetSuperMetricWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetrics</returns>
        System.Threading.Tasks.Task<Supermetrics> GetSuperMetricsAsync(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get supermetrics This API is used to get supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Supermetric ids of interest (optional)</param>
        /// <param name="name">Supermetric names of interest (optional)</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Numbers of objects for result set (optional)</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetrics)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetrics>> GetSuperMetricsWithHttpInfoAsync(List<Guid> id = default(List<Guid>), List<string> name = default(List<string>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of Supermetric</returns>
        System.Threading.Tasks.Task<Supermetric> UpdateSuperMetricAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update supermetric This API is used to update supermetric.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supermetric">Post Supermetric data</param>
        /// <param name="cancellationToken">Token used to cancel the API call.</param>
        /// <returns>Task of ApiResponse (Supermetric)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Supermetric>> UpdateSuperMetricWithHttpInfoAsync(Supermetric supermetric, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISuperMetricsApi : ISuperMetricsApiSync, ISuperMetricsApiAsync
    {

    }
}
