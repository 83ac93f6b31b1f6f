/*
 * Declares a read-only contract over components addressed by a string id. List returns ids, Get
 * returns ComponentData for one id, and Fingerprint returns a string for one id. Each operation is
 * offered as blocking and Task-based calls, each with and without a progress callback and
 * InvocationConfig.
 */
namespace evteto.vapi.metadata.authentication {
    public interface Component : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns strings of the same type that Get and Fingerprint take as componentId.
        /// </summary>
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ComponentData Get(string componentId);
        ComponentData Get(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentData> GetAsync(string componentId);
        System.Threading.Tasks.Task<ComponentData> GetAsync(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fingerprint returns only a string for the component rather than the ComponentData object
        /// that Get returns.
        /// </summary>
        string Fingerprint(string componentId);
        string Fingerprint(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> FingerprintAsync(string componentId);
        System.Threading.Tasks.Task<string> FingerprintAsync(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
