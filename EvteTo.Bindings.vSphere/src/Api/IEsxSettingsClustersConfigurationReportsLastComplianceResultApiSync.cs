using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastComplianceResultApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking read of the stored compliance report. To run a fresh check, use the draft
        /// compliance task instead.
        /// </summary>
        EsxSettingsClustersConfigurationClusterCompliance EsxSettingsClustersConfigurationReportsLastComplianceResultGet(string cluster);
        /// <summary>
        /// Blocking compliance read wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfo(string cluster);        
    }
}
