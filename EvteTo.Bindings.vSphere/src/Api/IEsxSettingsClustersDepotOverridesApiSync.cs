using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersDepotOverridesApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking add of a depot override. It returns nothing, and the depot argument is
        /// required.
        /// </summary>
        void EsxSettingsClustersDepotOverridesAdd(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot);
        /// <summary>
        /// Blocking add wrapped in an ApiResponse. Only status and headers carry meaning.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersDepotOverridesAddWithHttpInfo(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot);
        /// <summary>
        /// Get Cluster-level depot overrides
        /// </summary>
        EsxSettingsClustersDepotOverridesInfo EsxSettingsClustersDepotOverridesGet(string cluster);
        /// <summary>
        /// Get Cluster-level depot overrides
        /// </summary>
        ApiResponse<EsxSettingsClustersDepotOverridesInfo> EsxSettingsClustersDepotOverridesGetWithHttpInfo(string cluster);
        /// <summary>
        /// Blocking remove of a depot override. It takes the same depot type as the add call.
        /// </summary>
        void EsxSettingsClustersDepotOverridesRemove(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot);
        /// <summary>
        /// Blocking remove wrapped in an ApiResponse. Only status and headers carry meaning.
        /// </summary>
        ApiResponse<object> EsxSettingsClustersDepotOverridesRemoveWithHttpInfo(string cluster, EsxSettingsClustersDepotOverridesDepot esxSettingsClustersDepotOverridesDepot);        
    }
}
