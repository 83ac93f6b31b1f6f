/*
 * Declares the blocking list call for backup archives and its WithHttpInfo twin. Neither takes a
 * supervisor string. The only input is an optional filter spec that defaults to null.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so implementations meet that contract too.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupArchivesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns a List of Info models directly. Calling it with no arguments passes a null
        /// filter.
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesList(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null);
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>> VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec filter = null);
        #endregion Synchronous Operations
    }
}
