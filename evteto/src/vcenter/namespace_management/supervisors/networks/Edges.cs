/*
 * Declares list, create and update operations on edges under a supervisor. Each operation is
 * offered blocking and Task-returning, both with and without a Progress callback and an
 * InvocationConfig. There is no Get or Delete here, so a single edge is read only through List.
 */
namespace evteto.vcenter.namespace_management.supervisors.networks {
    public interface Edges : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes a FilterSpec in addition to the supervisor and returns a single
        /// EdgesTypes.ListResult.
        /// </summary>
        EdgesTypes.ListResult List(System.String supervisor, EdgesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<EdgesTypes.ListResult> ListAsync(System.String supervisor, EdgesTypes.FilterSpec filter);
        EdgesTypes.ListResult List(System.String supervisor, EdgesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<EdgesTypes.ListResult> ListAsync(System.String supervisor, EdgesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a System.String, the same type Update takes as edge.
        /// </summary>
        System.String Create(System.String supervisor, EdgesTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, EdgesTypes.CreateSpec spec);
        System.String Create(System.String supervisor, EdgesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, EdgesTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Addresses one edge by supervisor and edge strings, takes an UpdateSpec, and returns
        /// nothing, so the async form is a plain Task.
        /// </summary>
        void Update(System.String supervisor, System.String edge, EdgesTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String edge, EdgesTypes.UpdateSpec spec);
        void Update(System.String supervisor, System.String edge, EdgesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(System.String supervisor, System.String edge, EdgesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
