/*
 * Declares the awaitable read of a cluster's last compliance result, taking only the cluster
 * string. The plain call yields the typed EsxSettingsClustersConfigurationClusterCompliance, while
 * the draft compliance check returns just a string. The WithHttpInfo twin wraps the result in
 * ApiResponse, and both default the token to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationReportsLastComplianceResultApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastComplianceResultApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersConfigurationClusterCompliance> EsxSettingsClustersConfigurationReportsLastComplianceResultGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationClusterCompliance>> EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
