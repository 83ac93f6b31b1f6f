/*
 * Declares a service with two Get overloads that return an Info for a name and version; the second
 * also takes a progress callback and invocation settings.
 */
namespace evteto.esx.settings.depot_content.components {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.components.versions" service.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
    VersionsTypes.Info Get(string name, string version);
    VersionsTypes.Info Get(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
