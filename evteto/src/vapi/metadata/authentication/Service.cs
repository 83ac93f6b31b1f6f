/*
 * Declares a read-only contract over services. List returns service ids as strings and Get returns
 * a ServiceInfo for one id, each in blocking and Task-based forms with and without a progress
 * callback and InvocationConfig.
 */
namespace evteto.vapi.metadata.authentication {
    public interface Service : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an id of the kind List returns and yields ServiceInfo. The shape matches Package's
        /// Get, with only the info type differing.
        /// </summary>
        ServiceInfo Get(string serviceId);
        ServiceInfo Get(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
