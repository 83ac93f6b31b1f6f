/*
 * Declares awaitable add, get and remove operations on a cluster's depot overrides, each addressed
 * by the cluster string. Every operation has a WithHttpInfo twin that takes the same arguments and
 * returns ApiResponse. Each method ends with an optional CancellationToken that defaults to none.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the EsxSettingsClustersDepotOverridesApi API
    /// </summary>
    public interface IEsxSettingsClustersDepotOverridesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add returns no typed body, only a Task or ApiResponse&lt;object&gt;. To see the
        /// overrides after a change, call Get, which returns EsxSettingsClustersDepotOverridesInfo.
        /// </summary>
        Task EsxSettingsClustersDepotOverridesAddAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> EsxSettingsClustersDepotOverridesAddWithHttpInfoAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Cluster-level depot overrides
        /// </summary>
        Task<EsxSettingsClustersDepotOverridesInfo> EsxSettingsClustersDepotOverridesGetAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Cluster-level depot overrides
        /// </summary>
        Task<ApiResponse<EsxSettingsClustersDepotOverridesInfo>> EsxSettingsClustersDepotOverridesGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Remove takes the same EsxSettingsClustersDepotOverridesDepot type that Add accepts, so a
        /// value built for Add fits here too. Like Add, it returns no typed body.
        /// </summary>
        Task EsxSettingsClustersDepotOverridesRemoveAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> EsxSettingsClustersDepotOverridesRemoveWithHttpInfoAsync(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot, CancellationToken cancellationToken = default);        
    }
}
