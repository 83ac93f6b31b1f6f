namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async applied-configuration operations for trusted cluster attestation services. None are
    /// marked obsolete, and each returns a string from a Task-suffixed call. The GetTask and
    /// ListTask docs describe applying config, but they share the Get and List naming used
    /// elsewhere for reads, so behaviour should be judged by the server response and not by the
    /// method name. GetTask requires a network address object in addition to the cluster id.
    /// ListTask takes an optional filter spec that defaults to null. DeleteTask and UpdateTask need
    /// only the cluster id. Only GetTask and ListTask document ApiException. Tokens default to
    /// none, so a request without one cannot be cancelled by the caller.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Remove applied configuration for per-cluster certificate.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove applied configuration for per-cluster certificate.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply config to per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply config to per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply configuration to a per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply configuration to a per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update applied config for kmip/native servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update applied config for kmip/native servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
