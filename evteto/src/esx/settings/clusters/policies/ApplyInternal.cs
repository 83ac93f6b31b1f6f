/*
 * Declares reading and setting a cluster's configured policy spec through
 * ApplyInternalTypes.ConfiguredPolicySpec, declared under a different containing type from the one
 * Apply uses. Each operation has blocking and Task-returning forms, with and without a progress
 * callback and invocation configuration.
 */
namespace evteto.esx.settings.clusters.policies {
public interface ApplyInternal : evteto.vapi.bindings.IService {
ApplyInternalTypes.ConfiguredPolicySpec Get(System.String cluster);
ApplyInternalTypes.ConfiguredPolicySpec Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Set accepts the same type Get returns, so a read-modify-write round trip needs no conversion;
/// Set and SetAsync return nothing.
/// </summary>
void Set(System.String cluster, ApplyInternalTypes.ConfiguredPolicySpec spec);
void Set(System.String cluster, ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(System.String cluster, ApplyInternalTypes.ConfiguredPolicySpec spec);
System.Threading.Tasks.Task SetAsync(System.String cluster, ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
