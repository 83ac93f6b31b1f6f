namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async revocation-list applied-config operations for a trusted cluster. Every operation takes
    /// only the cluster, whose parameter doc calls it a key provider identifier. None is obsolete,
    /// each returns a string, and none documents an exception. DeleteTask clears the settings so
    /// that the list is never queried. GetTask compares the list in memory against the hosts.
    /// UpdateTask pushes the current configuration. The cancellation token defaults to none.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Clear trusted cluster revocation list settings in TrustAuthorityCenter so it is never queried.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Clear trusted cluster revocation list settings in TrustAuthorityCenter so it is never queried.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigDeleteTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Compare current revocation list for service in memory against hosts EDD.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Compare current revocation list for service in memory against hosts EDD.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigGetTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Push the current applied configuration for trusted cluster so it is checked.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Push the current applied configuration for trusted cluster so it is checked.
        /// </summary>
        /// <param name="cluster">trusted cluster key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersServicesAppliedConfigUpdateTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
