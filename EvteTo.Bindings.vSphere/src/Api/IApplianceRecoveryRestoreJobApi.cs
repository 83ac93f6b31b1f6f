using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous restore job calls. Cancel and get take no job id, so they always act on the
    /// single restore job the appliance is tracking. Create returns the same status type that get
    /// returns later, so a caller can poll get after create to track progress.
    /// </summary>
    public interface IApplianceRecoveryRestoreJobApiSync : IApiAccessor
    {

        /// <summary>
        /// Cancels a restore job. 
        /// </summary>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobReturnResult ApplianceRecoveryRestoreJobCancel();

        /// <summary>
        /// Cancels a restore job. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryRestoreJobReturnResult</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobReturnResult> ApplianceRecoveryRestoreJobCancelWithHttpInfo();

        /// <summary>
        /// Triggers a restore job pulling the backup out of the passed locattion. 
        /// </summary>
        /// <param name="applianceRecoveryRestoreJobRestoreRequest"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus ApplianceRecoveryRestoreJobCreate(ApplianceRecoveryRestoreJobRestoreRequest applianceRecoveryRestoreJobRestoreRequest);

        /// <summary>
        /// Triggers a restore job pulling the backup out of the passed locattion. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryRestoreJobRestoreJobStatus</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus> ApplianceRecoveryRestoreJobCreateWithHttpInfo(ApplianceRecoveryRestoreJobRestoreRequest applianceRecoveryRestoreJobRestoreRequest);

        /// <summary>
        /// API to get the status of a restore job. 
        /// </summary>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus ApplianceRecoveryRestoreJobGet();

        /// <summary>
        /// API to get the status of a restore job. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryRestoreJobRestoreJobStatus</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus> ApplianceRecoveryRestoreJobGetWithHttpInfo();
    }

    /// <summary>
    /// Asynchronous forms of the restore job calls. As in the synchronous interface, cancel and get
    /// address the current restore job without an id. The method name
    /// ApplianceRecoveryRestoreJobCancelAsync cancels the restore job on the appliance, whereas the
    /// cancellation token only abandons this client's request.
    /// </summary>
    public interface IApplianceRecoveryRestoreJobApiAsync : IApiAccessor
    {

        /// <summary>
        /// Cancels a restore job. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryRestoreJobReturnResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobReturnResult> ApplianceRecoveryRestoreJobCancelAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Cancels a restore job. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryRestoreJobReturnResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobReturnResult>> ApplianceRecoveryRestoreJobCancelWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers a restore job pulling the backup out of the passed locattion. 
        /// </summary>
        /// <param name="applianceRecoveryRestoreJobRestoreRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryRestoreJobRestoreJobStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus> ApplianceRecoveryRestoreJobCreateAsync(ApplianceRecoveryRestoreJobRestoreRequest applianceRecoveryRestoreJobRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers a restore job pulling the backup out of the passed locattion. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryRestoreJobRestoreJobStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus>> ApplianceRecoveryRestoreJobCreateWithHttpInfoAsync(ApplianceRecoveryRestoreJobRestoreRequest applianceRecoveryRestoreJobRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to get the status of a restore job. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryRestoreJobRestoreJobStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus> ApplianceRecoveryRestoreJobGetAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API to get the status of a restore job. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryRestoreJobRestoreJobStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreJobRestoreJobStatus>> ApplianceRecoveryRestoreJobGetWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
