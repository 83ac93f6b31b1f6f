using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous restore validation. The checks cover whether the backup server can be reached,
    /// whether its credentials are valid, and whether an archive exists there. The result is
    /// metadata about the archive, and no restore is started. Callers can run this before calling
    /// the restore job create method.
    /// </summary>
    public interface IApplianceRecoveryRestoreApiSync : IApiAccessor
    {

        /// <summary>
        /// Validates the passed restore data by checking the following: 
        ///         1. Checks that the backup server  can be reached
        ///         2. Checks that the backup server credentials are valid
        ///         3. Checks whether a backup  archive exists on the backup server
        /// </summary>
        /// <param name="applianceRecoveryRestoreRestoreRequest"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata ApplianceRecoveryRestoreValidate(ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest);

        /// <summary>
        /// Validates the passed restore data by checking the following: 
        ///         1. Checks that the backup server  can be reached
        ///         2. Checks that the backup server credentials are valid
        ///         3. Checks whether a backup  archive exists on the backup server
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryRestoreMetadata</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> ApplianceRecoveryRestoreValidateWithHttpInfo(ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest);
    }

    /// <summary>
    /// Asynchronous form of restore validation. It runs the same three checks on the backup server
    /// and returns the same metadata. It does not start a restore job. Cancelling the token
    /// abandons only this client's request, and the cancellation token is optional.
    /// </summary>
    public interface IApplianceRecoveryRestoreApiAsync : IApiAccessor
    {

        /// <summary>
        /// Validates the passed restore data by checking the following: 
        ///         1. Checks that the backup server  can be reached
        ///         2. Checks that the backup server credentials are valid
        ///         3. Checks whether a backup  archive exists on the backup server
        /// </summary>
        /// <param name="applianceRecoveryRestoreRestoreRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryRestoreMetadata</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata> ApplianceRecoveryRestoreValidateAsync(ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validates the passed restore data by checking the following: 
        ///         1. Checks that the backup server  can be reached
        ///         2. Checks that the backup server credentials are valid
        ///         3. Checks whether a backup  archive exists on the backup server
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryRestoreMetadata)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryRestoreMetadata>> ApplianceRecoveryRestoreValidateWithHttpInfoAsync(ApplianceRecoveryRestoreRestoreRequest applianceRecoveryRestoreRestoreRequest, CancellationToken cancellationToken = default(CancellationToken));
    }

}
