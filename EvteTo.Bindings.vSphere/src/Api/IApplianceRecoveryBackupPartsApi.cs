using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Synchronous calls that describe the data parts available for backup. The id passed to the
    /// size call is a part identifier, and parts are enumerated by the list call. The size comes
    /// back as a long, so large component data sizes are not truncated to an int.
    /// </summary>
    public interface IApplianceRecoveryBackupPartsApiSync : IApiAccessor
    {

        /// <summary>
        /// Gets the size of component data. 
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        long ApplianceRecoveryBackupPartsGet(string id);

        /// <summary>
        /// Gets the size of component data. 
        /// </summary>
        /// <returns>ApiResponse of long</returns>
        ApiResponse<long> ApplianceRecoveryBackupPartsGetWithHttpInfo(string id);

        /// <summary>
        /// Gets information about the data parts which can be backed up. 
        /// </summary>
        /// <returns></returns>
        List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart> ApplianceRecoveryBackupPartsList();

        /// <summary>
        /// Gets information about the data parts which can be backed up. 
        /// </summary>
        /// <returns>ApiResponse of List&lt;ApplianceRecoveryBackupPartsPart&gt;</returns>
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart>> ApplianceRecoveryBackupPartsListWithHttpInfo();
    }

    /// <summary>
    /// Asynchronous forms of the backup parts calls. The size call still takes a part id and the
    /// list call takes no arguments apart from the token. Every method accepts an optional
    /// cancellation token that defaults to one that never cancels. Task results match the
    /// synchronous return types.
    /// </summary>
    public interface IApplianceRecoveryBackupPartsApiAsync : IApiAccessor
    {

        /// <summary>
        /// Gets the size of component data. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of long</returns>
        System.Threading.Tasks.Task<long> ApplianceRecoveryBackupPartsGetAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the size of component data. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (long)</returns>
        System.Threading.Tasks.Task<ApiResponse<long>> ApplianceRecoveryBackupPartsGetWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets information about the data parts which can be backed up. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ApplianceRecoveryBackupPartsPart&gt;</returns>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart>> ApplianceRecoveryBackupPartsListAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets information about the data parts which can be backed up. 
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ApplianceRecoveryBackupPartsPart&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupPartsPart>>> ApplianceRecoveryBackupPartsListWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
