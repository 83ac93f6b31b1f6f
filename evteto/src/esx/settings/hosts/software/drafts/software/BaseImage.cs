/*
 * Client contract for setting a host draft's base image: one void Set, in a short form or with a
 * progress callback and invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.software.drafts.software.base_image" service.
    /// </summary>
    public interface BaseImage : evteto.vapi.bindings.IService {
    void Set(string host, string draft, evteto.esx.settings.BaseImageSpec spec);
    void Set(string host, string draft, evteto.esx.settings.BaseImageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
