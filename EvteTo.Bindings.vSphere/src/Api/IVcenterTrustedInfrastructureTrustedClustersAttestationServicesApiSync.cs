namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async native key provider interface, and it must stay in step with
    /// it. The create and delete members return a string and are not obsolete. Their docs list no
    /// exception, although the Get and List docs do list ApiException. Get and List carry
    /// System.Obsolete, so callers receive compile warnings. Create needs a cluster id and a spec
    /// with no default. Delete and Get need cluster and service ids. List accepts an optional
    /// filter spec that defaults to null. Each pair differs only in return type: either the body
    /// alone or the ApiResponse that wraps it with status and headers.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a native key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Valid key provider identifier.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTask(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec);

        /// <summary>
        /// Add a native key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Valid key provider identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec);
        /// <summary>
        /// Delete the key providers from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTask(string cluster, string service);

        /// <summary>
        /// Delete the key providers from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfo(string cluster, string service);
        /// <summary>
        /// Returns the native key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [System.Obsolete]
        VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo VcenterTrustedInfrastructureTrustedClustersAttestationServicesGet(string cluster, string service);

        /// <summary>
        /// Returns the native key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [System.Obsolete]
        ApiResponse<VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfo(string cluster, string service);
        /// <summary>
        /// Returns key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">document.ref (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        List<VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary> VcenterTrustedInfrastructureTrustedClustersAttestationServicesList(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec));

        /// <summary>
        /// Returns key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">document.ref (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec));
        #endregion Synchronous Operations
    }
}
