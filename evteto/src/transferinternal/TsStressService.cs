/*
 * Declares a string key-value contract with single-entry and bulk operations. Set and Get work on
 * one key, SetAll and GetAll work on a Dictionary<string, string>, and Reset takes no arguments.
 * Compared with TsConfigurationService, it adds a bulk setter and Reset. Each operation is offered
 * as blocking and Task-based calls, each with and without a progress callback and
 * InvocationConfig.
 */
namespace evteto.transferinternal {
    public interface TsStressService : evteto.vapi.bindings.IService {
        /// <summary>
        /// Writes one key and value pair; SetAll below passes several pairs in one call.
        /// </summary>
        void Set(string key, string value_);
        void Set(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string key, string value_);
        System.Threading.Tasks.Task SetAsync(string key, string value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Settings arrive as a Dictionary, so a key can appear only once per SetAll call, and two
        /// values for the same key cannot be sent together.
        /// </summary>
        void SetAll(System.Collections.Generic.Dictionary<string, string> settings);
        void SetAll(System.Collections.Generic.Dictionary<string, string> settings, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAllAsync(System.Collections.Generic.Dictionary<string, string> settings);
        System.Threading.Tasks.Task SetAllAsync(System.Collections.Generic.Dictionary<string, string> settings, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns one string for a key; GetAll returns every pair as a dictionary in one call.
        /// </summary>
        string Get(string key);
        string Get(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync(string key);
        System.Threading.Tasks.Task<string> GetAsync(string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Collections.Generic.Dictionary<string, string> GetAll();
        System.Collections.Generic.Dictionary<string, string> GetAll(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetAllAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetAllAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Reset takes no key and returns no value, so it cannot be aimed at a single entry the way
        /// Set and Get are.
        /// </summary>
        void Reset();
        void Reset(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResetAsync();
        System.Threading.Tasks.Task ResetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
