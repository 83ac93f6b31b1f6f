/*
 * Declares a contract for the clusters tied to a zone: adding and removing them in bulk, reading
 * the current set, and a single-cluster EvacuateAndRemove_Task. Each member takes the zone string
 * first. Cluster sets travel as HashSet<string>, so a cluster name appears at most once in a
 * request or result. Every operation except EvacuateAndRemove_Task has four overloads: blocking or
 * Task-returning, each with or without a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.consumption_domains.zones.cluster {
    public interface Associations : evteto.vapi.bindings.IService {
        /// <summary>
        /// Add and Remove take the whole cluster set in one call and return one
        /// AssociationsTypes.Status object for that set.
        /// </summary>
        AssociationsTypes.Status Add(string zone, System.Collections.Generic.HashSet<string> clusters);
        AssociationsTypes.Status Add(string zone, System.Collections.Generic.HashSet<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AssociationsTypes.Status> AddAsync(string zone, System.Collections.Generic.HashSet<string> clusters);
        System.Threading.Tasks.Task<AssociationsTypes.Status> AddAsync(string zone, System.Collections.Generic.HashSet<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        AssociationsTypes.Status Remove(string zone, System.Collections.Generic.HashSet<string> clusters);
        AssociationsTypes.Status Remove(string zone, System.Collections.Generic.HashSet<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AssociationsTypes.Status> RemoveAsync(string zone, System.Collections.Generic.HashSet<string> clusters);
        System.Threading.Tasks.Task<AssociationsTypes.Status> RemoveAsync(string zone, System.Collections.Generic.HashSet<string> clusters, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the clusters as a HashSet&lt;string&gt;, the same type Add and Remove take,
        /// so a result can be passed straight back to Remove.
        /// </summary>
        System.Collections.Generic.HashSet<string> Get(string zone);
        System.Collections.Generic.HashSet<string> Get(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string zone);
        System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(string zone, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// EvacuateAndRemove_Task acts on one cluster string, returns a plain string, and has no
        /// Task-returning overload.
        /// </summary>
        string EvacuateAndRemove_Task(string zone, string cluster);
        string EvacuateAndRemove_Task(string zone, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
