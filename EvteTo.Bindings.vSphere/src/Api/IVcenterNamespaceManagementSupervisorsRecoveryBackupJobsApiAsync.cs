/*
 * Declares one asynchronous create call for backup jobs under a supervisor, paired with a
 * WithHttpInfo twin. Both take a CreateSpec and complete with a string. They accept an optional
 * CancellationToken that defaults to one that never cancels.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so an implementation also meets that contract.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes with the string that create returns. The twin carries it as
        /// ApiResponse&lt;string&gt;.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
