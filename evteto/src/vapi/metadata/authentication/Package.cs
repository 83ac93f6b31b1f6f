/*
 * Declares a read-only contract over packages. List returns package ids as strings and Get returns
 * a PackageInfo for one id, each in blocking and Task-based forms with and without a progress
 * callback and InvocationConfig.
 */
namespace evteto.vapi.metadata.authentication {
    public interface Package : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an id of the kind List returns. Unlike Component and Source, this contract has no
        /// Fingerprint operation.
        /// </summary>
        PackageInfo Get(string packageId);
        PackageInfo Get(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PackageInfo> GetAsync(string packageId);
        System.Threading.Tasks.Task<PackageInfo> GetAsync(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
