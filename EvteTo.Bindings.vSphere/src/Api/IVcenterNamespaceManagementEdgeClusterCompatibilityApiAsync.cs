namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async Edge cluster compatibility contract, marked obsolete. Cluster and distributedSwitch
    /// are required and must come in that order, because both are strings and the compiler cannot
    /// catch a swap. The filter defaults to null.
    /// </summary>
    public interface IVcenterNamespaceManagementEdgeClusterCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each cluster with each Tier-1 gateway or VDS network that can be attached to NSX Edge cluster for use with Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="distributedSwitch"></param>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> VcenterNamespaceManagementEdgeClusterCompatibilityListAsync(string cluster, string distributedSwitch, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec), CancellationToken cancellationToken = default);

        /// <summary>
        /// List the compatibility of each cluster with each Tier-1 gateway or VDS network that can be attached to NSX Edge cluster for use with Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="distributedSwitch"></param>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilitySummary>>> VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfoAsync(string cluster, string distributedSwitch, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec), CancellationToken cancellationToken = default);
    }
}
