/*
 * Declares the client contract of the add_ons depot-content service: listing add-on summaries that
 * match a FilterSpec, plus an overload taking progress and invocation settings.
 */
namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.add_ons" service.
    /// </summary>
    public interface AddOns : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter);
    System.Collections.Generic.List<AddOnsTypes.Summary> List(AddOnsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
