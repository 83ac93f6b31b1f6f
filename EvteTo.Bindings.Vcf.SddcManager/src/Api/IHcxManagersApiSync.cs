using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Blocking half of the HCX manager client. It has the same operations and parameters as the
    /// asynchronous interface, without the cancellation token. As in the async file,
    /// System.Threading.Tasks is not imported, so the Task returned by deploy and undeploy is the
    /// service's own task result. That result describes server-side work that may still be in
    /// progress when the call returns. Validation results are fetched separately by domain ID and
    /// validation ID. A null force is omitted from the request and left to the server default. The
    /// WithHttpInfo forms return the body inside an ApiResponse.
    /// </summary>
    public interface IHcxManagersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deploy or import HCX Manager
        /// </summary>
        /// <returns>Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        Task DeployOrImportHcxManager (string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec);

        /// <summary>
        /// Deploy or import HCX Manager
        /// </summary>
        /// <returns>ApiResponse of Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        ApiResponse<Task> DeployOrImportHcxManagerWithHttpInfo (string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec);
        /// <summary>
        /// Get compatible HCX Manager versions for the domain
        /// </summary>
        /// <returns>HcxManagerVersion</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Collections.Generic.List<HcxManagerVersion> GetCompatibleHcxManagersVersionForDomain (string domainId);

        /// <summary>
        /// Get compatible HCX Manager versions for the domain
        /// </summary>
        /// <returns>ApiResponse of HcxManagerVersion</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        ApiResponse<System.Collections.Generic.List<HcxManagerVersion>> GetCompatibleHcxManagersVersionForDomainWithHttpInfo (string domainId);
        /// <summary>
        /// Get HCX Manager deployment or import validation
        /// </summary>
        /// <returns>Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="validationId"> <para>The unique ID of a HCX manager deployment validation.</para></param>
        Validation GetHcxManagerDeploymentOrImportValidation (string domainId, string validationId);

        /// <summary>
        /// Get HCX Manager deployment or import validation
        /// </summary>
        /// <returns>ApiResponse of Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="validationId"> <para>The unique ID of a HCX manager deployment validation.</para></param>
        ApiResponse<Validation> GetHcxManagerDeploymentOrImportValidationWithHttpInfo (string domainId, string validationId);
        /// <summary>
        /// Get HCX Managers deployed by SDDC Manager for the domain
        /// </summary>
        /// <returns>HcxManager</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        System.Collections.Generic.List<HcxManager> GetHcxManagersByDomainId (string domainId);

        /// <summary>
        /// Get HCX Managers deployed by SDDC Manager for the domain
        /// </summary>
        /// <returns>ApiResponse of HcxManager</returns>
        /// <param name="domainId"> <para>The unique ID of a VI workload domain.</para></param>
        ApiResponse<System.Collections.Generic.List<HcxManager>> GetHcxManagersByDomainIdWithHttpInfo (string domainId);
        /// <summary>
        /// Undeploy HCX Manager
        /// </summary>
        /// <returns>Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerId"> <para>The unique ID of a HCX manager.</para></param>
        /// <param name="force"> <para>Specifies whether to force undeployment.</para> (optional, default to false)</param>
        Task UndeployHcxManager (string domainId, string hcxManagerId, bool? force = null);

        /// <summary>
        /// Undeploy HCX Manager
        /// </summary>
        /// <returns>ApiResponse of Task</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerId"> <para>The unique ID of a HCX manager.</para></param>
        /// <param name="force"> <para>Specifies whether to force undeployment.</para> (optional, default to false)</param>
        ApiResponse<Task> UndeployHcxManagerWithHttpInfo (string domainId, string hcxManagerId, bool? force = null);
        /// <summary>
        /// Validate HCX Manager deployment or import
        /// </summary>
        /// <returns>Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        Validation ValidateHcxManagerDeploymentOrImport (string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec);

        /// <summary>
        /// Validate HCX Manager deployment or import
        /// </summary>
        /// <returns>ApiResponse of Validation</returns>
        /// <param name="domainId"> <para>The unique ID of a workload domain.</para></param>
        /// <param name="hcxManagerDeploymentSpec"></param>
        ApiResponse<Validation> ValidateHcxManagerDeploymentOrImportWithHttpInfo (string domainId, HcxManagerDeploymentSpec hcxManagerDeploymentSpec);
        #endregion Synchronous Operations
    }
}
