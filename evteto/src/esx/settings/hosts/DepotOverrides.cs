/*
 * The service contract for one host's depot overrides: read them all, or add or remove a single
 * Depot. Each operation has a short form and a form taking a progress callback and an invocation
 * config. It has no Async forms.
 */
namespace evteto.esx.settings.hosts {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.depot_overrides" service.
    /// </summary>
    public interface DepotOverrides : evteto.vapi.bindings.IService {
    DepotOverridesTypes.Info Get(string host);
    DepotOverridesTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Add(string host, DepotOverridesTypes.Depot depot);
    void Add(string host, DepotOverridesTypes.Depot depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Remove(string host, DepotOverridesTypes.Depot depot);
    void Remove(string host, DepotOverridesTypes.Depot depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
