/*
 * Declares a service returning the Info of one base image by version; the other overload adds a
 * progress callback and invocation settings.
 */
namespace evteto.esx.settings.depot_content.base_images {
    /// <summary>
    /// The "com.evteto.esx.settings.depot_content.base_images.versions" service.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
    VersionsTypes.Info Get(string version);
    VersionsTypes.Info Get(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
