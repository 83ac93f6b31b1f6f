using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking replication-status client. Null nodes returns every relationship managed by this
    /// endpoint node, and unknown IDs are dropped without a not-found error. Because the server may
    /// retry for about 20 seconds across up to 5 attempts, this call can block for that long, and
    /// the HTTP timeout must be longer than the wait.
    /// </summary>
    public interface IVcenterTopologyReplicationStatusApiSync : IApiAccessor
    {
        /// <summary>
        /// list the replication status
        /// </summary>
        /// <remarks>
        /// This retrieves the replication status of the requested nodes, or if no nodes are passed, all the replication relationships in the topology managed by this endpoint node. If certain node IDs can not be retrieved, it will be skipped. This method will never result in a not-found error.&lt;p2&gt;This method will wait 20 seconds, making up to 5 attempts in total, to allow vc-sms and sps services to finish triggering profile change notification during vCenter appliance backup. This would ensure all vSphere with Kubernetes enabled namespaces have up-to-date replication status when the appliance backup is completed.
        /// </remarks>
        /// <param name="nodes">local node ids </param>
        /// <returns>List&lt;VcenterTopologyReplicationStatusSummary&gt;</returns>
        List<VcenterTopologyReplicationStatusSummary> VcenterTopologyReplicationStatusList(List<string> nodes = null);

        /// <summary>
        /// list the replication status
        /// </summary>
        /// <remarks>
        /// This retrieves the replication status of the requested nodes, or if no nodes are passed, all the replication relationships in the topology managed by this endpoint node. If certain node IDs can not be retrieved, it will be skipped. This method will never result in a not-found error.&lt;p2&gt;This method will wait 20 seconds, making up to 5 attempts in total, to allow vc-sms and sps services to finish triggering profile change notification during vCenter appliance backup. This would ensure all vSphere with Kubernetes enabled namespaces have up-to-date replication status when the appliance backup is completed.
        /// </remarks>
        /// <param name="nodes">local node ids </param>
        /// <returns>API response of List&lt;VcenterTopologyReplicationStatusSummary&gt;</returns>
        ApiResponse<List<VcenterTopologyReplicationStatusSummary>> VcenterTopologyReplicationStatusListWithHttpInfo(List<string> nodes = null);
    }
}
