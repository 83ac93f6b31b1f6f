using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous replication-status client. Null nodes returns every relationship managed by
    /// this endpoint node. Unknown node IDs are skipped and never cause a not-found error, so the
    /// result can hold fewer entries than the IDs requested. The server can wait about 20 seconds
    /// over up to 5 attempts before answering, so client timeouts must allow for that delay.
    /// </summary>
    public interface IVcenterTopologyReplicationStatusApiAsync : IApiAccessor
    {
        /// <summary>
        /// list the replication status
        /// </summary>
        /// <remarks>
        /// This retrieves the replication status of the requested nodes, or if no nodes are passed, all the replication relationships in the topology managed by this endpoint node. If certain node IDs can not be retrieved, it will be skipped. This method will never result in a not-found error.&lt;p2&gt;This method will wait 20 seconds, making up to 5 attempts in total, to allow vc-sms and sps services to finish triggering profile change notification during vCenter appliance backup. This would ensure all vSphere with Kubernetes enabled namespaces have up-to-date replication status when the appliance backup is completed.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="nodes">local node ids</param>
        /// <returns>Task of List&lt;VcenterTopologyReplicationStatusSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterTopologyReplicationStatusSummary>> VcenterTopologyReplicationStatusListAsync(List<string> nodes = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// list the replication status
        /// </summary>
        /// <remarks>
        /// This retrieves the replication status of the requested nodes, or if no nodes are passed, all the replication relationships in the topology managed by this endpoint node. If certain node IDs can not be retrieved, it will be skipped. This method will never result in a not-found error.&lt;p2&gt;This method will wait 20 seconds, making up to 5 attempts in total, to allow vc-sms and sps services to finish triggering profile change notification during vCenter appliance backup. This would ensure all vSphere with Kubernetes enabled namespaces have up-to-date replication status when the appliance backup is completed.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="nodes">local node ids</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTopologyReplicationStatusSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTopologyReplicationStatusSummary>>> VcenterTopologyReplicationStatusListWithHttpInfoAsync(List<string> nodes = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
