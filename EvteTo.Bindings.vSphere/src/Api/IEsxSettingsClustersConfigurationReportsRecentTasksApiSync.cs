using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsRecentTasksApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking read of the cluster's recent configuration tasks, the ones started by the draft
        /// methods.
        /// </summary>
        EsxSettingsClustersConfigurationReportsRecentTasksInfo EsxSettingsClustersConfigurationReportsRecentTasksGet(string cluster);
        /// <summary>
        /// Blocking read of recent tasks, wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationReportsRecentTasksInfo> EsxSettingsClustersConfigurationReportsRecentTasksGetWithHttpInfo(string cluster);        
    }
}
