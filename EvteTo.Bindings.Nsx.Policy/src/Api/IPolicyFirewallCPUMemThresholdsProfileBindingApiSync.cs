using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiSync : IApiAccessor
    {

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        ApiResponse<object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Get Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Get Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        ApiResponse<object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps for global infra
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps for global infra
        /// </summary>
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps
        /// </summary>
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        ApiResponse<object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

    }
}
