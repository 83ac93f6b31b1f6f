/*
 * Declares the operations on zone bindings under a supervisor. There are five operations (Create,
 * List, Delete, Update, Set), and each comes as four overloads: blocking, Task-returning, and both
 * again with a Progress callback and an InvocationConfig. After Create, each existing binding is
 * addressed by the supervisor string plus a zone string. None of the operations here returns a
 * string.
 */
namespace evteto.vcenter.namespace_management.supervisors.zones {
    /// <summary>
    /// Extends IService, so implementations carry those members alongside the twenty below.
    /// </summary>
    public interface Bindings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Create returns nothing here, so its async forms are a plain Task, and any zone the spec
        /// names is not echoed back to the caller.
        /// </summary>
        void Create(System.String supervisor, BindingsTypes.CreateSpec spec);
        System.Threading.Tasks.Task CreateAsync(System.String supervisor, BindingsTypes.CreateSpec spec);
        void Create(System.String supervisor, BindingsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CreateAsync(System.String supervisor, BindingsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes only the supervisor and returns a single BindingsTypes.ListResult.
        /// </summary>
        BindingsTypes.ListResult List(System.String supervisor);
        System.Threading.Tasks.Task<BindingsTypes.ListResult> ListAsync(System.String supervisor);
        BindingsTypes.ListResult List(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<BindingsTypes.ListResult> ListAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Removes the binding for the given supervisor and zone. It takes no spec and returns
        /// nothing.
        /// </summary>
        void Delete(System.String supervisor, System.String zone);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String zone);
        void Delete(System.String supervisor, System.String zone, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String zone, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Set share the argument shape supervisor, zone, spec, and differ only in
        /// whether the spec is an UpdateSpec or a SetSpec.
        /// </summary>
        void Update(System.String supervisor, System.String zone, BindingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String zone, BindingsTypes.UpdateSpec spec);
        void Update(System.String supervisor, System.String zone, BindingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String zone, BindingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set mirrors Update overload for overload. It is void, and its async forms yield a plain
        /// Task.
        /// </summary>
        void Set(System.String supervisor, System.String zone, BindingsTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String zone, BindingsTypes.SetSpec spec);
        void Set(System.String supervisor, System.String zone, BindingsTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String zone, BindingsTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
