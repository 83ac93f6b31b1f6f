namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async operations for third-party KMIP key providers on a trusted cluster, mirroring the
    /// attestation services interface member for member. Create and delete are not obsolete, return
    /// a string, and their docs declare no exception. Get and List carry System.Obsolete and
    /// document ApiException. Create needs the cluster id and a create spec, neither of which has a
    /// default. Delete and Get need cluster and service ids. List takes an optional filter spec
    /// that defaults to null. Each operation has a body-only form and a WithHttpInfo form that
    /// returns ApiResponse. Every member accepts a cancellation token that defaults to none. If
    /// this surface changes, the synchronous twin needs the same change so that both stay aligned.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersKmsServicesApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Add a third party kmip key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Valid key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a third party kmip key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec">Valid key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a third party kmip key provider from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a third party kmip key provider from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersKmsServicesDeleteTaskWithHttpInfoAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the third party kmip key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the third party kmip key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureTrustedClustersKmsServicesInfo>> VcenterTrustedInfrastructureTrustedClustersKmsServicesGetWithHttpInfoAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns third party kmip key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns third party kmip key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the third party kmip key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary&gt;)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersKmsServicesSummary>>> VcenterTrustedInfrastructureTrustedClustersKmsServicesListWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersKmsServicesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
