using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;
namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public interface IOptimizationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete DC Optimization Configuration and Workload placement settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePlacementConfigurationAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete DC Optimization Configuration and Workload placement settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePlacementConfigurationWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disable DC automation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DisableAutomationAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disable DC automation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DisableAutomationWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disable Cross DC move 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DisableCrossDCMoveAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Disable Cross DC move 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DisableCrossDCMoveWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable DC automation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EnableAutomationAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable DC automation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> EnableAutomationWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable Cross DC move 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EnableCrossDCMoveAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable Cross DC move 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> EnableCrossDCMoveWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude orphaned disks from orphaned disk reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExcludeOrphanedDisksAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude orphaned disks from orphaned disk reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExcludeOrphanedDisksWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude VMs from reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExcludeReclaimVMsAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude VMs from reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExcludeReclaimVMsWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude VMs from rightsizing 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExcludeRightsizingVMsAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Exclude VMs from rightsizing 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExcludeRightsizingVMsWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get automation status of DC 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WorkloadOptimizationAutomationStatus</returns>
        System.Threading.Tasks.Task<WorkloadOptimizationAutomationStatus> GetAutomationStatusAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get automation status of DC 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WorkloadOptimizationAutomationStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkloadOptimizationAutomationStatus>> GetAutomationStatusWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Cross DC move status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CrossDcMoveStatus</returns>
        System.Threading.Tasks.Task<CrossDcMoveStatus> GetCrossDCMoveStatusAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Cross DC move status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CrossDcMoveStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<CrossDcMoveStatus>> GetCrossDCMoveStatusWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DCOptimizationConfiguration</returns>
        System.Threading.Tasks.Task<DCOptimizationConfiguration> GetDCOptimizationConfigurationAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DCOptimizationConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<DCOptimizationConfiguration>> GetDCOptimizationConfigurationWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload placement settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WorkloadPlacementSettings</returns>
        System.Threading.Tasks.Task<WorkloadPlacementSettings> GetPlacementSettingsAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload placement settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WorkloadPlacementSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkloadPlacementSettings>> GetPlacementSettingsWithHttpInfoAsync(Guid dataCenterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload reclaim data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ReclaimRightsizeResources</returns>
        System.Threading.Tasks.Task<ReclaimRightsizeResources> GetReclaimDataAsync(Guid id, string reason, bool? showExcluded = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload reclaim data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ReclaimRightsizeResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReclaimRightsizeResources>> GetReclaimDataWithHttpInfoAsync(Guid id, string reason, bool? showExcluded = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload rightsizing data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ReclaimRightsizeResources</returns>
        System.Threading.Tasks.Task<ReclaimRightsizeResources> GetRightsizeDataAsync(Guid id, string reason, bool? showExcluded = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload rightsizing data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ReclaimRightsizeResources)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReclaimRightsizeResources>> GetRightsizeDataWithHttpInfoAsync(Guid id, string reason, bool? showExcluded = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get DC WLP History for VMs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WlpHistory</returns>
        System.Threading.Tasks.Task<WlpHistory> GetWlpHistoryAsync(WlpHistoryQuery wlpHistoryQuery, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get DC WLP History for VMs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WlpHistory)</returns>
        System.Threading.Tasks.Task<ApiResponse<WlpHistory>> GetWlpHistoryWithHttpInfoAsync(WlpHistoryQuery wlpHistoryQuery, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include orphaned disks in orphaned disk reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IncludeOrphanedDisksAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include orphaned disks in orphaned disk reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IncludeOrphanedDisksWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include VMs in reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IncludeReclaimVMsAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include VMs in reclaim 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IncludeReclaimVMsWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include VMs in rightsizing 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task IncludeRightsizingVMsAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Include VMs in rightsizing 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> IncludeRightsizingVMsWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially update DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DCOptimizationConfiguration</returns>
        System.Threading.Tasks.Task<DCOptimizationConfiguration> PatchDCOptimizationConfigurationAsync(Guid dataCenterId, DCOptimizationConfiguration dCOptimizationConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Partially update DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DCOptimizationConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<DCOptimizationConfiguration>> PatchDCOptimizationConfigurationWithHttpInfoAsync(Guid dataCenterId, DCOptimizationConfiguration dCOptimizationConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of DCOptimizationConfiguration</returns>
        System.Threading.Tasks.Task<DCOptimizationConfiguration> PutDCOptimizationConfigurationAsync(Guid dataCenterId, DCOptimizationConfiguration dCOptimizationConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update DC Optimization Configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (DCOptimizationConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<DCOptimizationConfiguration>> PutDCOptimizationConfigurationWithHttpInfoAsync(Guid dataCenterId, DCOptimizationConfiguration dCOptimizationConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Change into policy settings to configure workload placement. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of WorkloadPlacementSettings</returns>
        System.Threading.Tasks.Task<WorkloadPlacementSettings> SetPlacementSettingsAsync(Guid dataCenterId, WorkloadPlacementSettings workloadPlacementSettings, bool? deactivateDRSRules = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Change into policy settings to configure workload placement. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (WorkloadPlacementSettings)</returns>
        System.Threading.Tasks.Task<ApiResponse<WorkloadPlacementSettings>> SetPlacementSettingsWithHttpInfoAsync(Guid dataCenterId, WorkloadPlacementSettings workloadPlacementSettings, bool? deactivateDRSRules = default, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
