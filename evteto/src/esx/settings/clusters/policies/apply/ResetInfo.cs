/*
 * Declares a per-cluster read of ResetInfoTypes.ConfiguredPolicyResetInfo with no matching setter.
 * It is offered in blocking and Task-returning forms, each with a short overload and one adding a
 * progress callback and an invocation configuration.
 */
namespace evteto.esx.settings.clusters.policies.apply {
public interface ResetInfo : evteto.vapi.bindings.IService {
ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.String cluster);
ResetInfoTypes.ConfiguredPolicyResetInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
