/*
 * Declares a service contract that lists cluster results filtered by a FilterSpec, offered as
 * blocking and Task-returning calls.
 */
namespace evteto.vcenter.consumption_domains.zone_associations {
    public interface Cluster : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns one ListResult object rather than a collection; the longer overloads add a
        /// progress callback and an InvocationConfig.
        /// </summary>
        ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter);
        ClusterTypes.ListResult List(ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter);
        System.Threading.Tasks.Task<ClusterTypes.ListResult> ListAsync(ClusterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
