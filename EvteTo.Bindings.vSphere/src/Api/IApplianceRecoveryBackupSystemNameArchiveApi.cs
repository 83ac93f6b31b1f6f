using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous archive calls for a single system at a backup location. The get call needs the
    /// system name, the archive identifier and a location spec, so the location is sent again on
    /// every call. The list call instead takes its own request type for that system. Names come
    /// from the system name list and archive identifiers from the archive list.
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameArchiveApiSync : IApiAccessor
    {

        /// <summary>
        /// Gets information about a backup archive on a target backup location 
        /// </summary>
        /// <param name="systemName"></param>
        /// <param name="archive"></param>
        /// <param name="applianceRecoveryBackupLocationSpec"></param>
        /// <returns></returns>
        ApplianceRecoveryBackupSystemNameArchiveInfo ApplianceRecoveryBackupSystemNameArchiveGet(string systemName, string archive, ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec);

        /// <summary>
        /// Gets information about a backup archive on a target backup location 
        /// </summary>
        /// <returns>ApiResponse of ApplianceRecoveryBackupSystemNameArchiveInfo</returns>
        ApiResponse<ApplianceRecoveryBackupSystemNameArchiveInfo> ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfo(string systemName, string archive, ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec);

        /// <summary>
        /// Lists existing backup archives on a target backup location 
        /// </summary>
        /// <param name="systemName"></param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest"></param>
        /// <returns></returns>
        List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary> ApplianceRecoveryBackupSystemNameArchiveList(string systemName, ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest);

        /// <summary>
        /// Lists existing backup archives on a target backup location 
        /// </summary>
        /// <returns>ApiResponse of List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;</returns>
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>> ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfo(string systemName, ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest);
    }

    /// <summary>
    /// Asynchronous forms of the archive calls. They take the same systemName, archive and location
    /// arguments as the synchronous forms, followed by an optional cancellation token. Get returns
    /// ApplianceRecoveryBackupSystemNameArchiveInfo, while the list call returns a list of
    /// ApplianceRecoveryBackupSystemNameArchiveSummary entries.
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameArchiveApiAsync : IApiAccessor
    {

        /// <summary>
        /// Gets information about a backup archive on a target backup location 
        /// </summary>
        /// <param name="systemName"></param>
        /// <param name="archive"></param>
        /// <param name="applianceRecoveryBackupLocationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceRecoveryBackupSystemNameArchiveInfo</returns>
        System.Threading.Tasks.Task<ApplianceRecoveryBackupSystemNameArchiveInfo> ApplianceRecoveryBackupSystemNameArchiveGetAsync(string systemName, string archive, ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets information about a backup archive on a target backup location 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceRecoveryBackupSystemNameArchiveInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApplianceRecoveryBackupSystemNameArchiveInfo>> ApplianceRecoveryBackupSystemNameArchiveGetWithHttpInfoAsync(string systemName, string archive, ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists existing backup archives on a target backup location 
        /// </summary>
        /// <param name="systemName"></param>
        /// <param name="applianceRecoveryBackupSystemNameArchiveListRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>> ApplianceRecoveryBackupSystemNameArchiveListAsync(string systemName, ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists existing backup archives on a target backup location 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceRecoveryBackupSystemNameArchiveSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveSummary>>> ApplianceRecoveryBackupSystemNameArchiveListWithHttpInfoAsync(string systemName, ApplianceRecoveryBackupSystemNameArchiveListRequest applianceRecoveryBackupSystemNameArchiveListRequest, CancellationToken cancellationToken = default(CancellationToken));
    }

}
