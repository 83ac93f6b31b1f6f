using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous calls that create, read, update, delete, list and run backup schedules.
    /// Schedules are addressed by a string identifier, and the list call returns them keyed by that
    /// identifier. Create, delete and update return nothing in the plain form. Their WithHttpInfo
    /// form carries an Object body, which callers should not rely on for data.
    /// </summary>
    public interface IApplianceRecoveryBackupSchedulesApiSync : IApiAccessor
    {

        /// <summary>
        /// Creates a scheduled backup 
        /// </summary>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest"></param>
        /// <returns></returns>
        void ApplianceRecoveryBackupSchedulesCreate(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest);

        /// <summary>
        /// Creates a scheduled backup 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceRecoveryBackupSchedulesCreateWithHttpInfo(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest);

        /// <summary>
        /// Deletes a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <returns></returns>
        void ApplianceRecoveryBackupSchedulesDelete(string schedule);

        /// <summary>
        /// Deletes a scheduled backup 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceRecoveryBackupSchedulesDeleteWithHttpInfo(string schedule);

        /// <summary>
        /// Gets information about a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo ApplianceRecoveryBackupSchedulesGet(string schedule);

        /// <summary>
        /// Gets information about a scheduled backup 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupSchedulesInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesGetWithHttpInfo(string schedule);

        /// <summary>
        /// Lists scheduled backups 
        /// </summary>
        /// <returns></returns>
        Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesList();

        /// <summary>
        /// Lists scheduled backups 
        /// </summary>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceRecoveryBackupSchedulesInfo&gt;</returns>
        ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesListWithHttpInfo();

        /// <summary>
        /// Starts a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest"> (optional)</param>
        /// <returns></returns>
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus ApplianceRecoveryBackupSchedulesRun(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest));

        /// <summary>
        /// Starts a scheduled backup 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupSchedulesRunWithHttpInfo(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest));

        /// <summary>
        /// Updates a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec"></param>
        /// <returns></returns>
        void ApplianceRecoveryBackupSchedulesUpdate(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec);

        /// <summary>
        /// Updates a scheduled backup 
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApplianceRecoveryBackupSchedulesUpdateWithHttpInfo(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec);
    }

    /// <summary>
    /// Asynchronous forms of the schedule calls, with the same parameters as the synchronous
    /// interface plus a trailing cancellation token. The void operations return a plain Task, so
    /// awaiting them yields no value. Their WithHttpInfo form returns a Task of ApiResponse of
    /// Object instead. The token cancels only the request made by this client.
    /// </summary>
    public interface IApplianceRecoveryBackupSchedulesApiAsync : IApiAccessor
    {

        /// <summary>
        /// Creates a scheduled backup 
        /// </summary>
        /// <param name="applianceRecoveryBackupSchedulesCreateRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesCreateAsync(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a scheduled backup 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceRecoveryBackupSchedulesCreateWithHttpInfoAsync(ApplianceRecoveryBackupSchedulesCreateRequest applianceRecoveryBackupSchedulesCreateRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesDeleteAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a scheduled backup 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceRecoveryBackupSchedulesDeleteWithHttpInfoAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets information about a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupSchedulesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo> ApplianceRecoveryBackupSchedulesGetAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets information about a scheduled backup 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupSchedulesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesGetWithHttpInfoAsync(string schedule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists scheduled backups 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceRecoveryBackupSchedulesInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo>> ApplianceRecoveryBackupSchedulesListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists scheduled backups 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceRecoveryBackupSchedulesInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSchedulesInfo>>> ApplianceRecoveryBackupSchedulesListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupJobBackupJobStatus</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus> ApplianceRecoveryBackupSchedulesRunAsync(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Starts a scheduled backup 
        /// </summary>
        /// <param name="applianceRecoveryBackupSchedulesRunRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupJobBackupJobStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupJobBackupJobStatus>> ApplianceRecoveryBackupSchedulesRunWithHttpInfoAsync(string schedule, ApplianceRecoveryBackupSchedulesRunRequest applianceRecoveryBackupSchedulesRunRequest = default(ApplianceRecoveryBackupSchedulesRunRequest), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a scheduled backup 
        /// </summary>
        /// <param name="schedule"></param>
        /// <param name="applianceRecoveryBackupSchedulesUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApplianceRecoveryBackupSchedulesUpdateAsync(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a scheduled backup 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceRecoveryBackupSchedulesUpdateWithHttpInfoAsync(string schedule, ApplianceRecoveryBackupSchedulesUpdateSpec applianceRecoveryBackupSchedulesUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }

}
