using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous replication-topology client. Get needs a node ID that belongs to the topology.
    /// List with null types returns every node, and a list of types narrows the result to those
    /// types. Cancelling through the token stops only the client's wait, not work already sent to
    /// the server.
    /// </summary>
    public interface IVcenterTopologyNodesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gets information about the specified node
        /// </summary>
        /// <remarks>
        /// Get information about the specified node that is a part of the replication topology.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="node">Node ID</param>
        /// <returns>Task of VcenterTopologyNodesInfo</returns>
        System.Threading.Tasks.Task<VcenterTopologyNodesInfo> VcenterTopologyNodesGetAsync(string node, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets information about the specified node
        /// </summary>
        /// <remarks>
        /// Get information about the specified node that is a part of the replication topology.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="node">Node ID</param>
        /// <returns>Task of ApiResponse (VcenterTopologyNodesInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTopologyNodesInfo>> VcenterTopologyNodesGetWithHttpInfoAsync(string node, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists information about available nodes
        /// </summary>
        /// <remarks>
        /// Get information about all the nodes in the replication topology.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="types"> (optional)</param>
        /// <returns>Task of List&lt;VcenterTopologyNodesSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterTopologyNodesSummary>> VcenterTopologyNodesListAsync(List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists information about available nodes
        /// </summary>
        /// <remarks>
        /// Get information about all the nodes in the replication topology.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="types"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTopologyNodesSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTopologyNodesSummary>>> VcenterTopologyNodesListWithHttpInfoAsync(List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
