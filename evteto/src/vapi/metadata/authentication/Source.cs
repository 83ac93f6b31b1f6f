/*
 * Declares a contract over sources addressed by a caller-chosen string id. Component, Package and
 * Service only list and read, but this contract also creates, deletes and reloads. A source is
 * created under an id with a SourceTypes.CreateSpec and then read, listed, reloaded, fingerprinted
 * or deleted by that id. Each operation is offered as blocking and Task-based calls, each with and
 * without a progress callback and InvocationConfig.
 */
namespace evteto.vapi.metadata.authentication {
    public interface Source : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns nothing, so the caller-supplied sourceId is the only handle the later
        /// Get, Reload, Fingerprint and Delete calls take.
        /// </summary>
        void Create(string sourceId, SourceTypes.CreateSpec spec);
        void Create(string sourceId, SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete takes only the id and returns no value.
        /// </summary>
        void Delete(string sourceId);
        void Delete(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string sourceId);
        System.Threading.Tasks.Task DeleteAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns SourceTypes.Info, a nested type, unlike the ComponentData, PackageInfo and
        /// ServiceInfo that the sibling contracts return.
        /// </summary>
        SourceTypes.Info Get(string sourceId);
        SourceTypes.Info Get(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(string sourceId);
        System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns ids as strings of the same type that the other operations take as sourceId.
        /// </summary>
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reload takes only the id and returns nothing. Unlike Create, no spec is passed with it.
        /// </summary>
        void Reload(string sourceId);
        void Reload(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ReloadAsync(string sourceId);
        System.Threading.Tasks.Task ReloadAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Same shape as Component.Fingerprint: one id in, one string out.
        /// </summary>
        string Fingerprint(string sourceId);
        string Fingerprint(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId);
        System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
