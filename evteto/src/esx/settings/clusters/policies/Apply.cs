/*
 * Declares reading and setting a cluster's configured policy spec, with Get returning and Set
 * taking the same ApplyTypes.ConfiguredPolicySpec type. Each has blocking and Task-returning
 * forms, with and without a progress callback and invocation configuration.
 */
namespace evteto.esx.settings.clusters.policies {
public interface Apply : evteto.vapi.bindings.IService {
ApplyTypes.ConfiguredPolicySpec Get(System.String cluster);
ApplyTypes.ConfiguredPolicySpec Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ApplyTypes.ConfiguredPolicySpec> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Because Get's result has exactly the type Set accepts, a caller can read, modify and write back
/// a spec; Set and SetAsync return nothing.
/// </summary>
void Set(System.String cluster, ApplyTypes.ConfiguredPolicySpec spec);
void Set(System.String cluster, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(System.String cluster, ApplyTypes.ConfiguredPolicySpec spec);
System.Threading.Tasks.Task SetAsync(System.String cluster, ApplyTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
