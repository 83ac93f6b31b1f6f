using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous reconciliation job calls. Only one job may exist at a time, so a second create
    /// fails with an InvalidState error until the current job is deleted. No delete call is
    /// declared here, so it must be done elsewhere. Get takes no id because it always refers to
    /// that single active job. Callers retrying a create should check with get first instead of
    /// looping on the error.
    /// </summary>
    public interface IApplianceRecoveryReconciliationJobApiSync : IApiAccessor
    {

        /// <summary>
        /// Create the reconciliation job which can verify and report existing hardware 
        ///         versions on other HCI components like vCenter Server and ESXi hosts. The 
        ///         hardware versions will be compared against at least one target bundle information. 
        ///          Only a single job is allowed to reside in the system. Any submittions of  
        ///         new job will result in InvalidState errors until the current job is deleted. 
        /// </summary>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo ApplianceRecoveryReconciliationJobCreate(ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec);

        /// <summary>
        /// Create the reconciliation job which can verify and report existing hardware 
        ///         versions on other HCI components like vCenter Server and ESXi hosts. The 
        ///         hardware versions will be compared against at least one target bundle information. 
        ///          Only a single job is allowed to reside in the system. Any submittions of  
        ///         new job will result in InvalidState errors until the current job is deleted. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryReconciliationJobInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobCreateWithHttpInfo(ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec);

        /// <summary>
        /// Returns the details for the currently active reconciliation job 
        /// </summary>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo ApplianceRecoveryReconciliationJobGet();

        /// <summary>
        /// Returns the details for the currently active reconciliation job 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryReconciliationJobInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobGetWithHttpInfo();
    }

    /// <summary>
    /// Asynchronous forms of the reconciliation job calls. They have the same single-job rule as
    /// the synchronous forms, so a create while a job exists fails with InvalidState. Cancelling
    /// the token abandons only this client's request. It does not remove a job that the appliance
    /// has already accepted.
    /// </summary>
    public interface IApplianceRecoveryReconciliationJobApiAsync : IApiAccessor
    {

        /// <summary>
        /// Create the reconciliation job which can verify and report existing hardware 
        ///         versions on other HCI components like vCenter Server and ESXi hosts. The 
        ///         hardware versions will be compared against at least one target bundle information. 
        ///          Only a single job is allowed to reside in the system. Any submittions of  
        ///         new job will result in InvalidState errors until the current job is deleted. 
        /// </summary>
        /// <param name="applianceRecoveryReconciliationJobCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryReconciliationJobInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobCreateAsync(ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create the reconciliation job which can verify and report existing hardware 
        ///         versions on other HCI components like vCenter Server and ESXi hosts. The 
        ///         hardware versions will be compared against at least one target bundle information. 
        ///          Only a single job is allowed to reside in the system. Any submittions of  
        ///         new job will result in InvalidState errors until the current job is deleted. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryReconciliationJobInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>> ApplianceRecoveryReconciliationJobCreateWithHttpInfoAsync(ApplianceRecoveryReconciliationJobCreateSpec applianceRecoveryReconciliationJobCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the details for the currently active reconciliation job 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryReconciliationJobInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo> ApplianceRecoveryReconciliationJobGetAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the details for the currently active reconciliation job 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryReconciliationJobInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryReconciliationJobInfo>> ApplianceRecoveryReconciliationJobGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
