/*
 * Declares the client contract for listing component summaries that match a filter, in a short
 * form and in one that takes a progress callback and invocation settings.
 */
namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.components" service.
    /// </summary>
    public interface Components : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter);
    System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
