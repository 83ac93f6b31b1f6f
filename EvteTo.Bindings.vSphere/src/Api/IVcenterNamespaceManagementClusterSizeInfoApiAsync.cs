namespace EvteTo.Bindings.vSphere.Api
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async lookup of the cluster sizes offered when enabling a cluster. The result is a
    /// dictionary whose string keys name the sizes and whose values describe each one. Duplicate
    /// keys cannot occur in a Dictionary.
    /// </summary>
    public interface IVcenterNamespaceManagementClusterSizeInfoApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// List the available cluster sizes that can be used when enabling a cluster on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either a Dictionary`2&lt;System.String, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo&gt; or an error thrown in the course of the call execution.</returns>
        Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo>> VcenterNamespaceManagementClusterSizeInfoGetAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// List the available cluster sizes that can be used when enabling a cluster on Supervisor. 
        /// </summary>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of Dictionary`2&lt;System.String, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo&gt; or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClusterSizeInfoInfo>>> VcenterNamespaceManagementClusterSizeInfoGetWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
