using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous lookup of the system names that have backup archives at a given location. The
    /// location spec is required because the lookup targets a remote backup location rather than
    /// the appliance itself. Each returned name is the systemName argument expected by the archive
    /// calls.
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameApiSync : IApiAccessor
    {

        /// <summary>
        /// Lists the systems which have existing backup archives on a target backup location 
        /// </summary>
        /// <param name="applianceRecoveryBackupLocationSpec"></param>
        /// <returns></returns>
        List<string> ApplianceRecoveryBackupSystemNameList(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec);

        /// <summary>
        /// Lists the systems which have existing backup archives on a target backup location 
        /// </summary>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> ApplianceRecoveryBackupSystemNameListWithHttpInfo(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec);
    }

    /// <summary>
    /// Asynchronous form of the system name lookup. It takes the same required location spec as the
    /// synchronous form, followed by an optional cancellation token. The returned names feed into
    /// the archive get and list calls in the same way.
    /// </summary>
    public interface IApplianceRecoveryBackupSystemNameApiAsync : IApiAccessor
    {

        /// <summary>
        /// Lists the systems which have existing backup archives on a target backup location 
        /// </summary>
        /// <param name="applianceRecoveryBackupLocationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> ApplianceRecoveryBackupSystemNameListAsync(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the systems which have existing backup archives on a target backup location 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> ApplianceRecoveryBackupSystemNameListWithHttpInfoAsync(ApplianceRecoveryBackupLocationSpec applianceRecoveryBackupLocationSpec, CancellationToken cancellationToken = default(CancellationToken));
    }

}
