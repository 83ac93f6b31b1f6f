/*
 * Declares the asynchronous contract for the management-components operations. It covers
 * deploying, validating and sizing a VcfManagementComponentsSpec, discovering vCenter networks and
 * operations instances, generating a password, and reading back tasks, task specs and validations.
 * Every operation comes as a pair: one returns the deserialized body, and a WithHttpInfo twin
 * returns the same type wrapped in ApiResponse. Each method takes an optional CancellationToken
 * that defaults to none, and only the async form is declared here.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public  interface IVCFManagementComponentsApiAsync : IApiAccessor {
        /// <summary>
        /// The alias above makes a bare Task mean the model type, but Task&lt;...&gt; still
        /// resolves to System.Threading.Tasks.Task&lt;T&gt; because an alias without type
        /// parameters never matches a generic name, so Task&lt;Task&gt; is an awaitable that yields
        /// the model task record.
        /// </summary>
        Task<Task> DeployVcfManagementComponentsAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same request as DeployVcfManagementComponentsAsync, but the model task comes wrapped in
        /// ApiResponse for callers that need more than the body.
        /// </summary>
        Task<ApiResponse<Task>> DeployVcfManagementComponentsWithHttpInfoAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The discovery spec defaults to null, so callers may omit it entirely; implementations
        /// must accept a null argument here, unlike deploy, validate and resource calculation,
        /// whose spec has no default.
        /// </summary>
        Task<PageOfVcenterNetworkInfo> DiscoverVcfManagementComponentsVcenterNetworksAsync(ManagementVcenterNetworkDiscoverySpec managementVcenterNetworkDiscoverySpec = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfVcenterNetworkInfo>> DiscoverVcfManagementComponentsVcenterNetworksWithHttpInfoAsync(ManagementVcenterNetworkDiscoverySpec managementVcenterNetworkDiscoverySpec = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<VcfOperationsDiscoveryResult> DiscoverVcfOpsAsync(VcfOperationsDiscoverySpec vcfOperationsDiscoverySpec, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<VcfOperationsDiscoveryResult>> DiscoverVcfOpsWithHttpInfoAsync(VcfOperationsDiscoverySpec vcfOperationsDiscoverySpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes no input besides the token, and the generated password arrives as a plain string.
        /// </summary>
        Task<string> GeneratePasswordAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<string>> GeneratePasswordWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<VcfManagementComponents> GetVcfManagementComponentsAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<VcfManagementComponents>> GetVcfManagementComponentsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<Task> GetVcfManagementComponentsLatestTaskAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Task>> GetVcfManagementComponentsLatestTaskWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// taskId is a required string with no default; the same id type is used by the spec lookup
        /// below, which returns a VcfManagementComponentsSpec instead of a model task.
        /// </summary>
        Task<Task> GetVcfManagementComponentsTaskByIDAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Task>> GetVcfManagementComponentsTaskByIDWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        Task<VcfManagementComponentsSpec> GetVcfManagementComponentsTaskSpecAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<VcfManagementComponentsSpec>> GetVcfManagementComponentsTaskSpecWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfTask> GetVcfManagementComponentsTasksAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfTask>> GetVcfManagementComponentsTasksWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<Validation> GetVcfManagementComponentsValidationsByIdAsync(string validationId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Validation>> GetVcfManagementComponentsValidationsByIdWithHttpInfoAsync(string validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same spec type as deploy and validate but returns a CapacityInfo rather than a
        /// task or a validation.
        /// </summary>
        Task<CapacityInfo> ResourcesCalculationAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<CapacityInfo>> ResourcesCalculationWithHttpInfoAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// redo is a nullable bool defaulting to null, so callers can leave it unset instead of
        /// choosing true or false.
        /// </summary>
        Task<Validation> ValidateVcfManagementComponentsAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, bool? redo = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Validation>> ValidateVcfManagementComponentsWithHttpInfoAsync(VcfManagementComponentsSpec vcfManagementComponentsSpec, bool? redo = null, CancellationToken cancellationToken = default(CancellationToken));

    }
}
