namespace EvteTo.Bindings.vSphere.Api
{
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    /// <summary>
    /// Async topology lookup for one cluster. The cluster argument is required, and the map arrives
    /// as a string.
    /// </summary>
    public interface IVcenterNamespaceManagementClustersTopologyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Get the topology map of a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains either an <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<string> VcenterNamespaceManagementClustersTopologyGetAsync(string cluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the topology map of a cluster on Supervisor. 
        /// </summary>
        /// <param name="cluster"></param>
        /// <returns> A task that represents the asynchronous operation. The task
        /// Contains the <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse"/> of <see cref="string"/> or an error thrown in the course of the call execution.</returns>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementClustersTopologyGetWithHttpInfoAsync(string cluster, CancellationToken cancellationToken = default);
    }
}
