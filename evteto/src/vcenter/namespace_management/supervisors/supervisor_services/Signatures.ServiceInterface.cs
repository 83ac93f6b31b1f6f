/*
 * Declares reading and listing signatures for supervisor services. Get and List are each offered
 * blocking and Task-returning, with and without a Progress callback and an InvocationConfig. The
 * two operations select entries differently: Get uses three strings, while List uses one filter
 * object.
 */
namespace evteto.vcenter.namespace_management.supervisors.supervisor_services {
    public interface Signatures : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get addresses one entry by three strings in a fixed order (supervisor,
        /// supervisorService, version) and returns SignaturesTypes.Info.
        /// </summary>
        SignaturesTypes.Info Get(System.String supervisor, System.String supervisorService, System.String version);
        System.Threading.Tasks.Task<SignaturesTypes.Info> GetAsync(System.String supervisor, System.String supervisorService, System.String version);
        SignaturesTypes.Info Get(System.String supervisor, System.String supervisorService, System.String version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SignaturesTypes.Info> GetAsync(System.String supervisor, System.String supervisorService, System.String version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes only a FilterSpec, with no supervisor argument, and returns a single
        /// SignaturesTypes.ListResult.
        /// </summary>
        SignaturesTypes.ListResult List(SignaturesTypes.FilterSpec filter);
        System.Threading.Tasks.Task<SignaturesTypes.ListResult> ListAsync(SignaturesTypes.FilterSpec filter);
        SignaturesTypes.ListResult List(SignaturesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SignaturesTypes.ListResult> ListAsync(SignaturesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
