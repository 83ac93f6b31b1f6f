/*
 * Declares a string name-to-value configuration contract. Get reads one value by name, Set writes
 * one name-value pair, and List returns all pairs as a Dictionary<string, string>. Each operation
 * comes as blocking and Task-based calls, each with and without a progress callback and
 * InvocationConfig.
 */
namespace evteto.transferinternal {
    public interface TsConfigurationService : evteto.vapi.bindings.IService {
        string Get(string configName);
        string Get(string configName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string configName);
        System.Threading.Tasks.Task<string> GetAsync(string configName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Both the name and the value are plain strings. Any typed setting must be turned into
        /// text by the caller before Set and parsed back after Get or List.
        /// </summary>
        void Set(string configName, string configValue);
        void Set(string configName, string configValue, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string configName, string configValue);
        System.Threading.Tasks.Task SetAsync(string configName, string configValue, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns the pairs in one dictionary keyed by config name. Being a Dictionary, it holds
        /// each name at most once.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> List();
        System.Collections.Generic.Dictionary<string, string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
