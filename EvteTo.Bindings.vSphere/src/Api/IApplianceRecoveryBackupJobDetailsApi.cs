using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous detailed job status lookup. The result is keyed by job id, so a caller can match
    /// each entry to an id it asked for. Leaving jobs at its default of null sends no job filter.
    /// The same ids returned by the backup job list call can be passed here.
    /// </summary>
    public interface IApplianceRecoveryBackupJobDetailsApiSync : IApiAccessor
    {

        /// <summary>
        /// Returns the detailed status of running/completed jobs. 
        /// </summary>
        /// <param name="jobs">A list of one or more job IDs with all information (\&quot;backup&#x3D;true\&quot;, \&quot;backup_end_time&#x3D;false\&quot;, \&quot;files_copied&#x3D;true\&quot;, \&quot;state&#x3D;true\&quot;...) (optional)</param>
        /// <returns></returns>
        Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo> ApplianceRecoveryBackupJobDetailsList(List<string> jobs = default(List<string>));

        /// <summary>
        /// Returns the detailed status of running/completed jobs. 
        /// </summary>
        /// <param name="jobs">A list of one or more job IDs with all information (\&quot;backup&#x3D;true\&quot;, \&quot;backup_end_time&#x3D;false\&quot;, \&quot;files_copied&#x3D;true\&quot;, \&quot;state&#x3D;true\&quot;...) (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;</returns>
        ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> ApplianceRecoveryBackupJobDetailsListWithHttpInfo(List<string> jobs = default(List<string>));
    }

    /// <summary>
    /// Asynchronous form of the detailed job status lookup. It keeps the same optional jobs filter
    /// and the same result keyed by job id as the synchronous form. The cancellation token cancels
    /// only the request made by this client. It defaults to an empty token that never cancels.
    /// </summary>
    public interface IApplianceRecoveryBackupJobDetailsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Returns the detailed status of running/completed jobs. 
        /// </summary>
        /// <param name="jobs">A list of one or more job IDs with all information (\&quot;backup&#x3D;true\&quot;, \&quot;backup_end_time&#x3D;false\&quot;, \&quot;files_copied&#x3D;true\&quot;, \&quot;state&#x3D;true\&quot;...) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>> ApplianceRecoveryBackupJobDetailsListAsync(List<string> jobs = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the detailed status of running/completed jobs. 
        /// </summary>
        /// <param name="jobs">A list of one or more job IDs with all information (\&quot;backup&#x3D;true\&quot;, \&quot;backup_end_time&#x3D;false\&quot;, \&quot;files_copied&#x3D;true\&quot;, \&quot;state&#x3D;true\&quot;...) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceRecoveryBackupJobDetailsInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, ApplianceRecoveryBackupJobDetailsInfo>>> ApplianceRecoveryBackupJobDetailsListWithHttpInfoAsync(List<string> jobs = default(List<string>), CancellationToken cancellationToken = default(CancellationToken));
    }

}
