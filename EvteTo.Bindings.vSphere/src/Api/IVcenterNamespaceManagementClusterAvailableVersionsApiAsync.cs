namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async listing of Kubernetes versions that can be deployed on Supervisor. It takes no filter,
    /// so the whole list is returned. That list may be empty.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterAvailableVersionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List released versions of Kubernetes available to be deployed on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary>> VcenterNamespaceManagementClusterAvailableVersionsListAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// List released versions of Kubernetes available to be deployed on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Collection&lt;<see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary"/>&gt; or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterAvailableVersionsSummary>>> VcenterNamespaceManagementClusterAvailableVersionsListWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
