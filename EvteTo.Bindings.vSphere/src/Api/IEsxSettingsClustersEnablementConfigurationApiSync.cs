using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersEnablementConfigurationApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking read of the cluster's enablement configuration. No update method is declared
        /// here.
        /// </summary>
        EsxSettingsClustersEnablementConfigurationInfo EsxSettingsClustersEnablementConfigurationGet(string cluster);
        /// <summary>
        /// Blocking enablement read wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersEnablementConfigurationInfo> EsxSettingsClustersEnablementConfigurationGetWithHttpInfo(string cluster);        
    }
}
