/*
 * Declares a read-only contract that returns a plain string for a given datastore string, in
 * blocking or Task form, each optionally with a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.datastore {
    public interface DefaultPolicy : evteto.vapi.bindings.IService {
        string Get(string datastore);
        string Get(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string datastore);
        System.Threading.Tasks.Task<string> GetAsync(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
