/*
 * Declares a per-cluster read of EffectiveTypes.EffectivePolicySpec, a type separate from the
 * configured spec that Apply reads and writes. No setter is declared. The read is offered in
 * blocking and Task forms, with and without progress and invocation arguments.
 */
namespace evteto.esx.settings.clusters.policies.apply {
public interface Effective : evteto.vapi.bindings.IService {
EffectiveTypes.EffectivePolicySpec Get(System.String cluster);
EffectiveTypes.EffectivePolicySpec Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(System.String cluster);
System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
