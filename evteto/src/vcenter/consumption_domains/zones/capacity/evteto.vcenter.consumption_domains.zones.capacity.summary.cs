/*
 * Declares a read-only contract for a zone's capacity summaries at two levels: a whole-zone Info
 * and a per-cluster ClusterInfo. Both reads come in blocking and Task forms, and each form has an
 * overload that adds a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.consumption_domains.zones.capacity {
    public interface Summary : evteto.vapi.bindings.IService {
        SummaryTypes.Info Get(string zone);
        SummaryTypes.Info Get(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SummaryTypes.Info> GetAsync(string zone);
        System.Threading.Tasks.Task<SummaryTypes.Info> GetAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// GetPerCluster takes the same zone string as Get but returns SummaryTypes.ClusterInfo, a
        /// type separate from Info.
        /// </summary>
        SummaryTypes.ClusterInfo GetPerCluster(string zone);
        SummaryTypes.ClusterInfo GetPerCluster(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SummaryTypes.ClusterInfo> GetPerClusterAsync(string zone);
        System.Threading.Tasks.Task<SummaryTypes.ClusterInfo> GetPerClusterAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
