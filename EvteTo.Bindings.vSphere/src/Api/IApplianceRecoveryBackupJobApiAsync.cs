/*
 * Declares the asynchronous contract for backup jobs: creating one, reading its status by id,
 * listing, and canceling. Every method returns a Task and takes an optional CancellationToken
 * last. Each operation has a plain form plus a WithHttpInfo form whose Task result wraps the same
 * value in ApiResponse. Create and Get both yield a BackupJobStatus, so the status returned at
 * creation has the same shape as the status returned by later Get calls.
 */
using System.Collections.Generic;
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
    public interface IApplianceRecoveryBackupJobApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Cancel takes a job id string and returns a BackupJobReturnResult rather than a job
        /// status.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobReturnResult> ApplianceRecoveryBackupJobCancelAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobReturnResult>> ApplianceRecoveryBackupJobCancelWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create takes a BackupJob BackupRequest, a separate type from the request that the
        /// Validate contract accepts.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobCreateAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupJobCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupJobGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List takes no arguments and returns a List&lt;string&gt;, while Get and Cancel each take
        /// one string id.
        /// </summary>
        System.Threading.Tasks.Task<List<string>> ApplianceRecoveryBackupJobListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ApplianceRecoveryBackupJobListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
