/*
 * Declares reading and starting resource checks on a supervisor. Get and Create are each offered
 * blocking and Task-returning, with and without a Progress callback and an InvocationConfig. Both
 * operations take the supervisor string first and a type from ResourceChecksTypes second.
 */
namespace evteto.vcenter.namespace_management.supervisors.storage.cloud_native {
    public interface ResourceChecks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get takes a ResourceChecksTypes.GetParams object rather than a second identifier string,
        /// so the selection is carried inside that object. It returns Info.
        /// </summary>
        ResourceChecksTypes.Info Get(System.String supervisor, ResourceChecksTypes.GetParams getParams);
        System.Threading.Tasks.Task<ResourceChecksTypes.Info> GetAsync(System.String supervisor, ResourceChecksTypes.GetParams getParams);
        ResourceChecksTypes.Info Get(System.String supervisor, ResourceChecksTypes.GetParams getParams, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ResourceChecksTypes.Info> GetAsync(System.String supervisor, ResourceChecksTypes.GetParams getParams, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The parameter is named createSpec, not spec as elsewhere. The call returns a
        /// System.String.
        /// </summary>
        System.String Create(System.String supervisor, ResourceChecksTypes.CreateSpec createSpec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, ResourceChecksTypes.CreateSpec createSpec);
        System.String Create(System.String supervisor, ResourceChecksTypes.CreateSpec createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, ResourceChecksTypes.CreateSpec createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
