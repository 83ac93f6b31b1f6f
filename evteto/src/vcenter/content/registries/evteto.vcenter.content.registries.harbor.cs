/*
 * Declares a contract for the lifecycle of registries: create, delete, read one, and list all.
 * Create takes a clientToken string alongside its HarborTypes.CreateSpec and returns a string.
 * Delete and Get are keyed by a registry string, and List takes no key. Each operation has four
 * overloads: blocking or Task-returning, each with or without a progress callback and an
 * InvocationConfig. Delete returns void, or a plain Task when asynchronous.
 */
namespace evteto.vcenter.content.registries {
    public interface Harbor : evteto.vapi.bindings.IService {
        /// <summary>
        /// clientToken is a separate argument from spec, so it is not part of the CreateSpec and
        /// must be supplied on every Create call.
        /// </summary>
        string Create(string clientToken, HarborTypes.CreateSpec spec);
        string Create(string clientToken, HarborTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(string clientToken, HarborTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(string registry);
        void Delete(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string registry);
        System.Threading.Tasks.Task DeleteAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns HarborTypes.Info for one registry, while List returns HarborTypes.Summary
        /// entries for all of them, which is a different type.
        /// </summary>
        HarborTypes.Info Get(string registry);
        HarborTypes.Info Get(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HarborTypes.Info> GetAsync(string registry);
        System.Threading.Tasks.Task<HarborTypes.Info> GetAsync(string registry, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Collections.Generic.List<HarborTypes.Summary> List();
        System.Collections.Generic.List<HarborTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<HarborTypes.Summary>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<HarborTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
