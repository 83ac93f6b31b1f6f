/*
 * Declares a single create operation for restore jobs, in blocking and Task-returning forms, each
 * with and without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.recovery.restore {
    public interface Jobs : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no spec object, only two strings: the supervisor and an archive. It returns a
        /// System.String.
        /// </summary>
        System.String Create(System.String supervisor, System.String archive);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, System.String archive);
        System.String Create(System.String supervisor, System.String archive, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, System.String archive, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
