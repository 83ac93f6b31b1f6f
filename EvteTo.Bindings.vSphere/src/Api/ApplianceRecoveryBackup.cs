/*
 * Declares synchronous and asynchronous contracts for the single Validate operation on a backup
 * request. Each interface offers a plain form that returns the ReturnResult and a WithHttpInfo
 * form that wraps it in ApiResponse. The async forms return Tasks and take an optional
 * CancellationToken.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IApplianceRecoveryBackupApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Validate takes a RecoveryBackup BackupRequest, which is a different type from the
        /// BackupJob BackupRequest used to create backup jobs, so the two are not interchangeable.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult ApplianceRecoveryBackupValidate(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult> ApplianceRecoveryBackupValidateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest);

    }

    public interface IApplianceRecoveryBackupApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The CancellationToken parameter defaults to CancellationToken.None, so the call cannot
        /// be canceled unless the caller supplies a token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult> ApplianceRecoveryBackupValidateAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupReturnResult>> ApplianceRecoveryBackupValidateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupBackupRequest applianceRecoveryBackupBackupRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
