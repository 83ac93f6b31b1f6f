/*
 * Declares the contract for setting and deleting the add-on of a host's draft, both addressed by
 * host, then draft. Only blocking forms are declared, each with and without progress and
 * invocation settings.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    /// <summary>
    /// The "com.evteto.esx.settings.hosts.software.drafts.software.add_on" service.
    /// </summary>
    public interface AddOn : evteto.vapi.bindings.IService {
    void Set(string host, string draft, evteto.esx.settings.AddOnSpec spec);
    void Set(string host, string draft, evteto.esx.settings.AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    void Delete(string host, string draft);
    void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
