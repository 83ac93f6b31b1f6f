/*
 * Declares one asynchronous list call for backup archives, paired with a WithHttpInfo twin. Unlike
 * the other supervisor calls, it takes no supervisor string. Its only input is an optional filter
 * spec, which defaults to null, plus a cancellation token.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with a plain List of Info models rather than a ListResult model. Filter and
        /// token may both be left out.
        /// </summary>
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wraps the same List in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
