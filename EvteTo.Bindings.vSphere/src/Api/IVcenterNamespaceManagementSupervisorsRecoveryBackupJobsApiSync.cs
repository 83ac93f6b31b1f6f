/*
 * Declares the blocking create call for backup jobs under a supervisor and its WithHttpInfo twin.
 * Both take a CreateSpec, return a string, and have no cancellation token.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so implementations meet that contract too.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryBackupJobsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the string directly. The twin returns it wrapped in ApiResponse&lt;string&gt;.
        /// </summary>
        string VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec);
        ApiResponse<string> VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec vcenterNamespaceManagementSupervisorsRecoveryBackupJobsCreateSpec);
        #endregion Synchronous Operations
    }
}
