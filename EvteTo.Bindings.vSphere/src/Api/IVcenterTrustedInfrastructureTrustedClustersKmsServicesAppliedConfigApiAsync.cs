namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async applied-configuration operations for the KMS servers of a trusted cluster. These are
    /// the KMIP counterpart of the attestation applied-config interface. None are obsolete, and all
    /// return a string. GetTask and ListTask are documented as applying configuration despite their
    /// read-style names. GetTask requires a network address together with the cluster id.
    /// ListTask's filter spec is optional and defaults to null. Only GetTask and ListTask document
    /// ApiException. DeleteTask and UpdateTask take only the cluster and a cancellation token that
    /// defaults to none.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Remove applied configuration for KMS servers.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove applied configuration for KMS servers.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply config to KMS server based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply config to KMS server based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureNetworkAddress address, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Apply configuration to KMS servers based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Apply configuration to KMS servers based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update applied config for kmip servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update applied config for kmip servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
