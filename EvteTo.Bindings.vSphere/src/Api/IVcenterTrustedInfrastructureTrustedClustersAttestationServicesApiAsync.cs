namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Async operations for native key providers on a trusted cluster. The create and delete
    /// operations return a string from a Task-suffixed call and are not marked obsolete. Their doc
    /// comments declare no ApiException, unlike the Get and List members, so a caller should not
    /// rely on that list of exceptions to know what can be thrown. Get and List are marked
    /// System.Obsolete. Create requires both a cluster id and a create spec, and neither has a
    /// default. Delete and Get require cluster and service ids. List takes an optional filter spec
    /// that defaults to null. Every member accepts a cancellation token that defaults to none. As
    /// in the other interfaces, each operation has a plain form returning the body and a
    /// WithHttpInfo form returning the full ApiResponse, and the two must keep matching signatures.
    /// Renaming a parameter here changes the named-argument surface for callers, because the
    /// parameter names are part of the public contract.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustedClustersAttestationServicesApiAsync : IApiAccessor
    {
        #region Async Operations
        /// <summary>
        /// Add a native key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Valid key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add a native key provider to file-based configuration of trusted cluster based on create/test spec.
        /// </summary>
        /// <param name="cluster">Id of the cluster to add the trusted cluster key provider to.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec">Valid key provider identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesCreateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the key providers from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the key providers from file-based configuration of trusted cluster.
        /// </summary>
        /// <param name="cluster">Id of the cluster to delete the trusted cluster key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesDeleteTaskWithHttpInfoAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the native key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the native key provider for trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key provider from.</param>
        /// <param name="service">Key provider for the trusted cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureTrustedClustersAttestationServicesInfo>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesGetWithHttpInfoAsync(string cluster, string service, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns key provider for the trusted cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Id of the cluster to retrieve the native key providers from.</param>
        /// <param name="vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary&gt;)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureTrustedClustersAttestationServicesSummary>>> VcenterTrustedInfrastructureTrustedClustersAttestationServicesListWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec vcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec = default(VcenterTrustedInfrastructureTrustedClustersAttestationServicesFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}
