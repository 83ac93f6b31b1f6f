/*
 * Declares a service that fetches the Info of one add-on version by name and version. The longer
 * overload also takes a progress callback and invocation settings.
 */
namespace evteto.esx.settings.depot_content.add_ons {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.add_ons.versions" service.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
    VersionsTypes.Info Get(string name, string version);
    VersionsTypes.Info Get(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
