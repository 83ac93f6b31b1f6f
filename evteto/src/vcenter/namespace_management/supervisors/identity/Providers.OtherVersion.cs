/*
 * Declares the operations on entries kept per supervisor. Each entry is addressed by a supervisor
 * string plus a provider string. There are six operations, and each comes as four overloads: a
 * blocking call, a Task-returning call, and both of those again with a Progress callback and an
 * InvocationConfig. An implementation must therefore supply twenty-four members. Create is the
 * only call that returns a string, and List is the only call that needs nothing beyond the
 * supervisor.
 */
namespace evteto.vcenter.namespace_management.supervisors.identity {
    /// <summary>
    /// Extends IService, so an implementation has to meet that interface's members as well as the
    /// ones below.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        /// <summary>
        /// The two strings are used together, the provider taken within the supervisor, and the
        /// result is a ProvidersTypes.Info. The async twin wraps the same type in Task&lt;Info&gt;.
        /// </summary>
        ProvidersTypes.Info Get(System.String supervisor, System.String provider);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(System.String supervisor, System.String provider);
        ProvidersTypes.Info Get(System.String supervisor, System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.Info> GetAsync(System.String supervisor, System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the supervisor and returns a List of ProvidersTypes.Summary values rather
        /// than Info records. Callers that need the full record must follow up with Get.
        /// </summary>
        System.Collections.Generic.List<ProvidersTypes.Summary> List(System.String supervisor);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(System.String supervisor);
        System.Collections.Generic.List<ProvidersTypes.Summary> List(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ProvidersTypes.Summary>> ListAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a System.String, the same type the other single-entry methods take as provider.
        /// </summary>
        System.String Create(System.String supervisor, ProvidersTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, ProvidersTypes.CreateSpec spec);
        System.String Create(System.String supervisor, ProvidersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, ProvidersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Set take the same arguments in the same order and differ only in spec type,
        /// UpdateSpec versus SetSpec. Both return nothing, so their async forms yield a plain Task.
        /// </summary>
        void Update(System.String supervisor, System.String provider, ProvidersTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String provider, ProvidersTypes.UpdateSpec spec);
        void Update(System.String supervisor, System.String provider, ProvidersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String provider, ProvidersTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Set(System.String supervisor, System.String provider, ProvidersTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String provider, ProvidersTypes.SetSpec spec);
        void Set(System.String supervisor, System.String provider, ProvidersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String provider, ProvidersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same supervisor and provider pair as Get but carries no spec and returns
        /// nothing.
        /// </summary>
        void Delete(System.String supervisor, System.String provider);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String provider);
        void Delete(System.String supervisor, System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String provider, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
