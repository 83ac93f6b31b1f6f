/*
 * Declares the operations on remote endpoints kept per supervisor. Each endpoint is addressed by a
 * supervisor string plus a remoteEndpoint string. There are six operations (Get, List, Create,
 * Update, Set, Delete), and each comes as four overloads: blocking, Task-returning, and both again
 * with a Progress callback and an InvocationConfig. The argument order is the same throughout:
 * supervisor first, then the endpoint string where one is needed, then any spec, then the two
 * optional invocation arguments.
 */
namespace evteto.vcenter.namespace_management.supervisors.metrics {
    /// <summary>
    /// Any implementation carries the IService members alongside the twenty-four below.
    /// </summary>
    public interface RemoteEndpoints : evteto.vapi.bindings.IService {
        /// <summary>
        /// Reads a single endpoint as RemoteEndpointsTypes.Info.
        /// </summary>
        RemoteEndpointsTypes.Info Get(System.String supervisor, System.String remoteEndpoint);
        System.Threading.Tasks.Task<RemoteEndpointsTypes.Info> GetAsync(System.String supervisor, System.String remoteEndpoint);
        RemoteEndpointsTypes.Info Get(System.String supervisor, System.String remoteEndpoint, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RemoteEndpointsTypes.Info> GetAsync(System.String supervisor, System.String remoteEndpoint, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a RemoteEndpointsTypes.ListResult, a single wrapper object, not a bare List. The
        /// async form is Task&lt;ListResult&gt;.
        /// </summary>
        RemoteEndpointsTypes.ListResult List(System.String supervisor);
        System.Threading.Tasks.Task<RemoteEndpointsTypes.ListResult> ListAsync(System.String supervisor);
        RemoteEndpointsTypes.ListResult List(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RemoteEndpointsTypes.ListResult> ListAsync(System.String supervisor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Needs only the supervisor and a CreateSpec. It returns a System.String, the same type
        /// the other single-endpoint methods take as remoteEndpoint.
        /// </summary>
        System.String Create(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec);
        System.String Create(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, RemoteEndpointsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update and Set share one argument shape and differ only in whether they take an
        /// UpdateSpec or a SetSpec. Both are void, so their async forms return a plain Task.
        /// </summary>
        void Update(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec);
        void Update(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The Set overloads mirror the Update overloads one for one, swapping only the spec type.
        /// </summary>
        void Set(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec);
        void Set(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(System.String supervisor, System.String remoteEndpoint, RemoteEndpointsTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Removes by supervisor and remoteEndpoint with no spec and returns nothing.
        /// </summary>
        void Delete(System.String supervisor, System.String remoteEndpoint);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String remoteEndpoint);
        void Delete(System.String supervisor, System.String remoteEndpoint, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String supervisor, System.String remoteEndpoint, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
