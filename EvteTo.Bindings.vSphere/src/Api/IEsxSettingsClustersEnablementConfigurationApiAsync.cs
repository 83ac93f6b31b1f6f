/*
 * Declares the awaitable read of a cluster's enablement configuration by cluster string alone. The
 * plain call yields EsxSettingsClustersEnablementConfigurationInfo, and its WithHttpInfo twin
 * wraps it in ApiResponse. Both accept an optional CancellationToken that defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersEnablementConfigurationApi API
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersEnablementConfigurationInfo> EsxSettingsClustersEnablementConfigurationGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersEnablementConfigurationInfo>> EsxSettingsClustersEnablementConfigurationGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
