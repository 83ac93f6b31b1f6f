using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous calls for file based backup jobs. Each operation comes in two forms: one returns
    /// only the deserialized body, and the WithHttpInfo form returns the ApiResponse wrapper as
    /// well. Job ids returned by the list call are the values to pass to the cancel and get calls.
    /// Use the WithHttpInfo form when the caller needs more of the response than the body.
    /// </summary>
    public interface IApplianceRecoveryBackupJobApiSync : IApiAccessor
    {

        /// <summary>
        /// Cancels a backup job. 
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobReturnResult ApplianceRecoveryBackupJobCancel(string id);

        /// <summary>
        /// Cancels a backup job. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupJobReturnResult</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobReturnResult> ApplianceRecoveryBackupJobCancelWithHttpInfo(string id);

        /// <summary>
        /// Triggers a file based backup job wich targets a backup location. 
        /// </summary>
        /// <param name="applianceRecoveryBackupJobBackupRequest"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupJobCreate(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest);

        /// <summary>
        /// Triggers a file based backup job wich targets a backup location. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobCreateWithHttpInfo(ApplianceRecoveryBackupJobBackupRequest applianceRecoveryBackupJobBackupRequest);

        /// <summary>
        /// Gets the status of a backup job. 
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupJobGet(string id);

        /// <summary>
        /// Gets the status of a backup job. 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupJobGetWithHttpInfo(string id);

        /// <summary>
        /// List the currently executing backup jobs. 
        /// </summary>
        /// <returns></returns>
        List<string> ApplianceRecoveryBackupJobList();

        /// <summary>
        /// List the currently executing backup jobs. 
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ApplianceRecoveryBackupJobListWithHttpInfo();
    }

}
