/*
 * Declares a single create operation keyed by a zone string. It is offered blocking and
 * Task-returning, with and without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.zones {
    public interface ClusterCompatibilities : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the zone and a CreateSpec and returns a ClusterCompatibilitiesTypes.CreateResult
        /// object, not a string. The async forms return Task&lt;CreateResult&gt;.
        /// </summary>
        ClusterCompatibilitiesTypes.CreateResult Create(System.String zone, ClusterCompatibilitiesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<ClusterCompatibilitiesTypes.CreateResult> CreateAsync(System.String zone, ClusterCompatibilitiesTypes.CreateSpec spec);
        ClusterCompatibilitiesTypes.CreateResult Create(System.String zone, ClusterCompatibilitiesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ClusterCompatibilitiesTypes.CreateResult> CreateAsync(System.String zone, ClusterCompatibilitiesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
