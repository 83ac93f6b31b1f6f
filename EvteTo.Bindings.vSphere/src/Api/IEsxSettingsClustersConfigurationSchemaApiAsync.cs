/*
 * Declares the awaitable read of a cluster's configuration schema by cluster string alone. It
 * returns the same EsxSettingsClustersConfigurationSchemaResult type as the per-draft schema call,
 * either bare or wrapped in ApiResponse by the WithHttpInfo twin.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersConfigurationSchemaApi API
    /// </summary>
    public interface IEsxSettingsClustersConfigurationSchemaApiAsync : IApiAccessor
    {
        Task<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationSchemaGetAsync(string cluster, CancellationToken cancellationToken = default);
        Task<ApiResponse<EsxSettingsClustersConfigurationSchemaResult>> EsxSettingsClustersConfigurationSchemaGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);        
    }
}
