/*
 * Declares a per-cluster read of the last compliance report as a typed ClusterCompliance, whereas
 * Drafts.CheckCompliance_Task returns only a string. Blocking and Task forms exist, with and
 * without progress and invocation arguments.
 */
namespace evteto.esx.settings.clusters.configuration.reports {
public interface LastComplianceResult : evteto.vapi.bindings.IService {
ClusterCompliance Get(System.String cluster);
ClusterCompliance Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ClusterCompliance> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ClusterCompliance> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
