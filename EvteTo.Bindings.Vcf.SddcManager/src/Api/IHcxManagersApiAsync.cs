using System.Threading;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Asynchronous half of the HCX manager client. This file does not import
    /// System.Threading.Tasks, so in Task&lt;Task&gt; the outer type is the fully qualified .NET
    /// awaitable. The inner Task is the service's own task result from the imported namespaces.
    /// Awaiting deploy or undeploy therefore yields a description of server-side work that may
    /// still be running, not proof that it has completed. Importing System.Threading.Tasks here
    /// would make the inner Task ambiguous, which is why the awaitable is always written with its
    /// full name. ValidateHcxManagerDeploymentOrImport takes the same deployment spec as
    /// DeployOrImportHcxManager. The validation it starts is read back through
    /// GetHcxManagerDeploymentOrImportValidation, using its validation ID together with the domain
    /// ID. A null force on undeploy leaves the parameter out, so the server default applies, which
    /// the docs give as false. The list-returning calls give bare lists, not paged results. Keep
    /// this interface aligned with the blocking one.
    /// </summary>
    public interface IHcxManagersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deploy or import HCX Manager
        /// </summary>
        /// <returns>Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        System.Threading.Tasks.Task<Task> DeployOrImportHcxManagerAsync(string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deploy or import HCX Manager
        /// </summary>
        /// <returns>Task of ApiResponse (Task)</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        System.Threading.Tasks.Task<ApiResponse<Task>> DeployOrImportHcxManagerWithHttpInfoAsync(string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get compatible HCX Manager versions for the domain
        /// </summary>
        /// <returns>HcxManagerVersion</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<HcxManagerVersion>> GetCompatibleHcxManagersVersionForDomainAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get compatible HCX Manager versions for the domain
        /// </summary>
        /// <returns>Task of ApiResponse (HcxManagerVersion)</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<HcxManagerVersion>>> GetCompatibleHcxManagersVersionForDomainWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get HCX Manager deployment or import validation
        /// </summary>
        /// <returns>Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="validationId"> <para>The unique ID of a HCX manager deployment validation.</para></param>
        System.Threading.Tasks.Task<Validation> GetHcxManagerDeploymentOrImportValidationAsync(string domainId, string validationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get HCX Manager deployment or import validation
        /// </summary>
        /// <returns>Task of ApiResponse (Validation)</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="validationId"> <para>The unique ID of a HCX manager deployment validation.</para></param>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetHcxManagerDeploymentOrImportValidationWithHttpInfoAsync(string domainId, string validationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get HCX Managers deployed by SDDC Manager for the domain
        /// </summary>
        /// <returns>HcxManager</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Threading.Tasks.Task<System.Collections.Generic.List<HcxManager>> GetHcxManagersByDomainIdAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get HCX Managers deployed by SDDC Manager for the domain
        /// </summary>
        /// <returns>Task of ApiResponse (HcxManager)</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<HcxManager>>> GetHcxManagersByDomainIdWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Undeploy HCX Manager
        /// </summary>
        /// <returns>Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerId"> <para>The unique ID of a HCX manager.</para></param>
        /// <param name="force"> <para>Specifies whether to force undeployment.</para> (optional, default to false)</param>
        System.Threading.Tasks.Task<Task> UndeployHcxManagerAsync(string domainId, string hcxManagerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Undeploy HCX Manager
        /// </summary>
        /// <returns>Task of ApiResponse (Task)</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerId"> <para>The unique ID of a HCX manager.</para></param>
        /// <param name="force"> <para>Specifies whether to force undeployment.</para> (optional, default to false)</param>
        System.Threading.Tasks.Task<ApiResponse<Task>> UndeployHcxManagerWithHttpInfoAsync(string domainId, string hcxManagerId, bool? force = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Validate HCX Manager deployment or import
        /// </summary>
        /// <returns>Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        System.Threading.Tasks.Task<Validation> ValidateHcxManagerDeploymentOrImportAsync(string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validate HCX Manager deployment or import
        /// </summary>
        /// <returns>Task of ApiResponse (Validation)</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateHcxManagerDeploymentOrImportWithHttpInfoAsync(string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
