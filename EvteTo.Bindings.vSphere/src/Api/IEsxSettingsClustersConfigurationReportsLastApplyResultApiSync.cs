using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastApplyResultApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking fetch of the most recent apply report for the cluster, regardless of which
        /// draft was applied.
        /// </summary>
        EsxSettingsClustersConfigurationApplyResult EsxSettingsClustersConfigurationReportsLastApplyResultGet(string cluster);
        /// <summary>
        /// Blocking fetch of the same report, wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationApplyResult> EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfo(string cluster);        
    }
}
