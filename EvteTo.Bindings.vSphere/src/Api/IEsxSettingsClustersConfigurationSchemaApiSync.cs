using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationSchemaApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking read of the cluster-wide configuration schema.
        /// </summary>
        EsxSettingsClustersConfigurationSchemaResult EsxSettingsClustersConfigurationSchemaGet(string cluster);
        /// <summary>
        /// Blocking schema read wrapped in an ApiResponse.
        /// </summary>
        ApiResponse<EsxSettingsClustersConfigurationSchemaResult> EsxSettingsClustersConfigurationSchemaGetWithHttpInfo(string cluster);        
    }
}
