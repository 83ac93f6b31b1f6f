/*
 * Declares a contract with one operation, Place, which maps a NamespacesTypes.PlacementSpec to a
 * PlacementResult in blocking or Task form.
 */
namespace evteto.vcenter.consumption_domains.zones.placement {
    public interface Namespaces : evteto.vapi.bindings.IService {
        /// <summary>
        /// Unlike the zone-scoped contracts beside it, Place takes no zone argument; apart from the
        /// optional progress callback and InvocationConfig, its only input is the spec.
        /// </summary>
        NamespacesTypes.PlacementResult Place(NamespacesTypes.PlacementSpec spec);
        NamespacesTypes.PlacementResult Place(NamespacesTypes.PlacementSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<NamespacesTypes.PlacementResult> PlaceAsync(NamespacesTypes.PlacementSpec spec);
        System.Threading.Tasks.Task<NamespacesTypes.PlacementResult> PlaceAsync(NamespacesTypes.PlacementSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
