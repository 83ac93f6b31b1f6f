using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking replication-topology client. The node passed to Get must be part of the replication
    /// topology. List with null types returns all nodes, while a list of types limits the result to
    /// those types.
    /// </summary>
    public interface IVcenterTopologyNodesApiSync : IApiAccessor
    {
        /// <summary>
        /// Gets information about the specified node
        /// </summary>
        /// <remarks>
        /// Get information about the specified node that is a part of the replication topology.
        /// </remarks>
        /// <param name="node">Node ID</param>
        /// <returns>VcenterTopologyNodesInfo</returns>
        VcenterTopologyNodesInfo VcenterTopologyNodesGet(string node);

        /// <summary>
        /// Gets information about the specified node
        /// </summary>
        /// <remarks>
        /// Get information about the specified node that is a part of the replication topology.
        /// </remarks>
        /// <param name="node">Node ID</param>
        /// <returns>API response of VcenterTopologyNodesInfo</returns>
        ApiResponse<VcenterTopologyNodesInfo> VcenterTopologyNodesGetWithHttpInfo(string node);

        /// <summary>
        /// Lists information about available nodes
        /// </summary>
        /// <remarks>
        /// Get information about all the nodes in the replication topology.
        /// </remarks>
        /// <param name="types"> (optional)</param>
        /// <returns>List&lt;VcenterTopologyNodesSummary&gt;</returns>
        List<VcenterTopologyNodesSummary> VcenterTopologyNodesList(List<string> types = null);

        /// <summary>
        /// Lists information about available nodes
        /// </summary>
        /// <remarks>
        /// Get information about all the nodes in the replication topology.
        /// </remarks>
        /// <param name="types"> (optional)</param>
        /// <returns>API response of List&lt;VcenterTopologyNodesSummary&gt;</returns>
        ApiResponse<List<VcenterTopologyNodesSummary>> VcenterTopologyNodesListWithHttpInfo(List<string> types = null);
    }
}
