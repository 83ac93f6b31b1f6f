namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async distributed switch compatibility contract, marked System.Obsolete. The cluster is
    /// required and the filter defaults to null. The result is a list of summaries that may be
    /// empty.
    /// </summary>
    public interface IVcenterNamespaceManagementDistributedSwitchCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the compatibility of each distributed switch in the clusters from vCenter Server. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>> VcenterNamespaceManagementDistributedSwitchCompatibilityListAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec), CancellationToken cancellationToken = default);

        /// <summary>
        /// List the compatibility of each distributed switch in the clusters from vCenter Server. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <param name="filter"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        [System.Obsolete]
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilitySummary>>> VcenterNamespaceManagementDistributedSwitchCompatibilityListWithHttpInfoAsync(string cluster, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec filter = default(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec), CancellationToken cancellationToken = default);
    }
}
