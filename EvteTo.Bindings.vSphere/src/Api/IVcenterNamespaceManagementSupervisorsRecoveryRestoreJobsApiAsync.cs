/*
 * Declares one asynchronous create call for restore jobs and its WithHttpInfo twin. Each takes
 * only the supervisor and archive strings, with no spec model, and completes with a string.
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
    public interface IVcenterNamespaceManagementSupervisorsRecoveryRestoreJobsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The archive is passed as a plain string. Leaving out the token gives one that cannot
        /// cancel.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateAsync(string supervisor, string archive, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsRecoveryRestoreJobsCreateWithHttpInfoAsync(string supervisor, string archive, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
