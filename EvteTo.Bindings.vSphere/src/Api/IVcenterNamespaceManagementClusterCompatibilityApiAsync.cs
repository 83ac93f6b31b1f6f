namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async cluster compatibility contract with two query shapes. The first List takes an optional
    /// filter that defaults to null. ListV2 takes optional zones and a cluster filter, both
    /// defaulting to null. ListV2 returns a single zone-compatibility object rather than a list, so
    /// its results cannot be read the same way as the first form's.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each cluster with Supervisor. 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary>> VcenterNamespaceManagementClusterCompatibilityListAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec), CancellationToken cancellationToken = default);

        /// <summary>
        /// List the compatibility of each cluster with Supervisor. 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilitySummary>>> VcenterNamespaceManagementClusterCompatibilityListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpec), CancellationToken cancellationToken = default);
        /// <summary>
        /// List the clusters&#39; compatibility with Supervisor availability in different zones. 
        /// </summary>
        /// <param name="zones"></param>
        /// <param name="clusterFilter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo> VcenterNamespaceManagementClusterCompatibilityListV2Async(List<string> zones = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2), CancellationToken cancellationToken = default);

        /// <summary>
        /// List the clusters&#39; compatibility with Supervisor availability in different zones. 
        /// </summary>
        /// <param name="zones"></param>
        /// <param name="clusterFilter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityZoneCompatibilityInfo>> VcenterNamespaceManagementClusterCompatibilityListV2WithHttpInfoAsync(List<string> zones = default(List<string>), EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2 clusterFilter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterCompatibilityFilterSpecV2), CancellationToken cancellationToken = default);
    }
}
