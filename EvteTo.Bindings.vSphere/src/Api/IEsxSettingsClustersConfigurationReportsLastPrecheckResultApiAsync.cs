/*
 * Declares the awaitable read of a cluster's last precheck result, taking only the cluster string.
 * The plain call yields the typed EsxSettingsClustersConfigurationClusterPrecheckResult, whereas
 * the draft precheck returns only a string. The WithHttpInfo twin wraps the result in ApiResponse,
 * and both default the cancellation token to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationReportsLastPrecheckResultApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersConfigurationClusterPrecheckResult> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationClusterPrecheckResult>> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
