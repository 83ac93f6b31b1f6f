/*
 * Declares the blocking create call for restore jobs and its WithHttpInfo twin. Both take the
 * supervisor and archive strings and return a string.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor as well.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the string directly. There is no token, so the call cannot be cancelled through
        /// this interface.
        /// </summary>
        string VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreate(string supervisor, string archive);
        ApiResponse<string> VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfo(string supervisor, string archive);
        #endregion Synchronous Operations
    }
}
