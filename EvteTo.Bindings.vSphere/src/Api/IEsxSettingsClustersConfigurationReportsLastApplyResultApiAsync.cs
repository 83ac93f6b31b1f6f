/*
 * Declares the awaitable read of a cluster's last apply result, taking only the cluster string and
 * no draft. The plain call yields EsxSettingsClustersConfigurationApplyResult, a different type
 * from the draft Apply result. Its WithHttpInfo twin wraps the result in ApiResponse, and both
 * default the token to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationReportsLastApplyResultApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastApplyResultApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersConfigurationApplyResult> EsxSettingsClustersConfigurationReportsLastApplyResultGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationApplyResult>> EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
