namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async attestation applied-config interface, with identical
    /// operations minus cancellation. Every member returns a string, either bare or inside
    /// ApiResponse, and none is obsolete. GetTask requires a network address in addition to the
    /// cluster id. ListTask has an optional filter spec that defaults to null. DeleteTask and
    /// UpdateTask take only the cluster. Only GetTask and ListTask document ApiException. Because
    /// the Get and List names sit on operations described as applying configuration, these names
    /// should not be read as promising read-only calls.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Remove applied configuration for per-cluster certificate.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTask(string cluster);

        /// <summary>
        /// Remove applied configuration for per-cluster certificate.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigDeleteTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Apply config to per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTask(string cluster, VcenterTrustedInfrastructureNetworkAddress address);

        /// <summary>
        /// Apply config to per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigGetTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureNetworkAddress address);
        /// <summary>
        /// Apply configuration to a per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTask(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec));

        /// <summary>
        /// Apply configuration to a per-cluster certificate based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigListTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigFilterSpec));
        /// <summary>
        /// Update applied config for kmip/native servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTask(string cluster);

        /// <summary>
        /// Update applied config for kmip/native servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesAppliedConfigUpdateTaskWithHttpInfo(string cluster);
        #endregion Synchronous Operations
    }
}
