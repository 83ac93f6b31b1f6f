using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastPrecheckResultApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking read of the stored precheck result. The draft precheck task is what starts a
        /// new one.
        /// </summary>
        EsxSettingsClustersConfigurationClusterPrecheckResult EsxSettingsClustersConfigurationReportsLastPrecheckResultGet(string cluster);
        /// <summary>
        /// Blocking precheck read wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationClusterPrecheckResult> EsxSettingsClustersConfigurationReportsLastPrecheckResultGetWithHttpInfo(string cluster);        
    }
}
