/*
 * Declares a per-cluster read of the last precheck report as a typed ClusterPrecheckResult,
 * whereas the Precheck_Task methods in Drafts and Transition return only strings. Blocking and
 * Task forms exist, with and without progress and invocation arguments.
 */
namespace evteto.esx.settings.clusters.configuration.reports {
public interface LastPrecheckResult : evteto.vapi.bindings.IService {
ClusterPrecheckResult Get(System.String cluster);
ClusterPrecheckResult Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ClusterPrecheckResult> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ClusterPrecheckResult> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
