using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync : IApiAccessor
    {

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<ApiResponse<object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<ApiResponse<object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps for global infra
        /// </summary>
        Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps for global infra
        /// </summary>
        Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps
        /// </summary>
        Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Policy CPU Memory Threshold Profile Binding Maps
        /// </summary>
        Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<ApiResponse<object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update Policy CPU Memory Threshold Profile Binding Map
        /// </summary>
        Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

    }
}
