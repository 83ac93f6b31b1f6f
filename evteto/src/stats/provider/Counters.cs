/*
 * Declares a contract with a single counter listing operation, List. It comes in four forms:
 * blocking or Task-based, each with and without a progress callback and a per-call
 * InvocationConfig.
 */
namespace evteto.stats.provider {
    public interface Counters : evteto.vapi.bindings.IService {
        /// <summary>
        /// The filter list and the since value go in unchanged. Because since is nullable, callers
        /// may pass null for it, and the shorter overloads take the same two arguments.
        /// </summary>
        CountersTypes.ListResult List(System.Collections.Generic.List<CountersTypes.Filter> filter, System.Nullable<long> since);
        CountersTypes.ListResult List(System.Collections.Generic.List<CountersTypes.Filter> filter, System.Nullable<long> since, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CountersTypes.ListResult> ListAsync(System.Collections.Generic.List<CountersTypes.Filter> filter, System.Nullable<long> since);
        System.Threading.Tasks.Task<CountersTypes.ListResult> ListAsync(System.Collections.Generic.List<CountersTypes.Filter> filter, System.Nullable<long> since, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
