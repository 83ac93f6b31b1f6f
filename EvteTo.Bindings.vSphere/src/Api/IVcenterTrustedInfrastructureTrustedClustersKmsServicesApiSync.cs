namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async KMIP key provider interface. Create and delete return a string
    /// and are not obsolete, and their docs list no exception. Get and List are marked
    /// System.Obsolete, so callers see compile warnings. Create requires a cluster id and a spec.
    /// Delete and Get require cluster and service ids. List's filter spec is optional and defaults
    /// to null. Each WithHttpInfo variant returns ApiResponse so that callers can inspect status
    /// and headers alongside the body.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add a third party kmip key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Valid key provider identifier.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTask(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec);

        /// <summary>
        /// Add a third party kmip key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Valid key provider identifier.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec);
        /// <summary>
        /// Delete a third party kmip key provider from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTask(string cluster, string service);

        /// <summary>
        /// Delete a third party kmip key provider from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfo(string cluster, string service);
        /// <summary>
        /// Returns the third party kmip key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo</returns>
        [System.Obsolete]
        VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo VcenterTrustedInfrastructureTrustedClustersKmsServicesGet(string cluster, string service);

        /// <summary>
        /// Returns the third party kmip key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo</returns>
        [System.Obsolete]
        ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfo(string cluster, string service);
        /// <summary>
        /// Returns third party kmip key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">document.ref (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;</returns>
        [System.Obsolete]
        List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary> VcenterTrustedInfrastructureTrustedClustersKmsServicesList(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec));

        /// <summary>
        /// Returns third party kmip key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">document.ref (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;</returns>
        [System.Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec));
        #endregion Synchronous Operations
    }
}
