namespace EvteTo.Bindings.vSphere.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async KMS applied-config interface. Every member returns a string,
    /// directly or wrapped in ApiResponse, and none is obsolete. GetTask needs a cluster id and a
    /// network address. ListTask's filter spec is optional and defaults to null. DeleteTask and
    /// UpdateTask need only the cluster. Only GetTask and ListTask document ApiException. The Get
    /// and List names here refer to operations described as applying configuration, not as plain
    /// reads.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Remove applied configuration for KMS servers.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTask(string cluster);

        /// <summary>
        /// Remove applied configuration for KMS servers.
        /// </summary>
        /// <param name="cluster">Id of the cluster to remove applied configuration from.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigDeleteTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Apply config to KMS server based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTask(string cluster, VcenterTrustedInfrastructureNetworkAddress address);

        /// <summary>
        /// Apply config to KMS server based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="address">network address to test config against.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigGetTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureNetworkAddress address);
        /// <summary>
        /// Apply configuration to KMS servers based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTask(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec));

        /// <summary>
        /// Apply configuration to KMS servers based on the network config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to apply specified config to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec">document.ref (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigListTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec));
        /// <summary>
        /// Update applied config for kmip servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTask(string cluster);

        /// <summary>
        /// Update applied config for kmip servers based on current network config.
        /// </summary>
        /// <param name="cluster">Id of the cluster to update applied configuration of.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigUpdateTaskWithHttpInfo(string cluster);
        #endregion Synchronous Operations
    }
}
