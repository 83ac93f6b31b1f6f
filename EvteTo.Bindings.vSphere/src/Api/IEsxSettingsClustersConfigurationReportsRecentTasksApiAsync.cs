/*
 * Declares the awaitable read of a cluster's recent-tasks report, taking only the cluster string
 * and no draft. The plain call returns EsxSettingsClustersConfigurationReportsRecentTasksInfo, and
 * its WithHttpInfo twin wraps it in ApiResponse. Both accept an optional CancellationToken that
 * defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationReportsRecentTasksApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsRecentTasksApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersConfigurationReportsRecentTasksInfo> EsxSettingsClustersConfigurationReportsRecentTasksGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationReportsRecentTasksInfo>> EsxSettingsClustersConfigurationReportsRecentTasksGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
