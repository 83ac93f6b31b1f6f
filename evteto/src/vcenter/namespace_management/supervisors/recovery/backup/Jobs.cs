/*
 * Declares a single create operation for backup jobs on a supervisor, in blocking and
 * Task-returning forms, each with and without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
    public interface Jobs : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes the supervisor and a JobsTypes.CreateSpec and returns a System.String.
        /// </summary>
        System.String Create(System.String supervisor, JobsTypes.CreateSpec spec);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, JobsTypes.CreateSpec spec);
        System.String Create(System.String supervisor, JobsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.String> CreateAsync(System.String supervisor, JobsTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
