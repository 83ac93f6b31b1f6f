/*
 * Declares a per-cluster read of the last apply report as ConfigurationTypes.ApplyResult. The read
 * is offered in blocking and Task-returning forms, each with a short overload and one adding a
 * progress callback and an invocation configuration.
 */
namespace evteto.esx.settings.clusters.configuration.reports {
public interface LastApplyResult : evteto.vapi.bindings.IService {
ConfigurationTypes.ApplyResult Get(System.String cluster);
ConfigurationTypes.ApplyResult Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ConfigurationTypes.ApplyResult> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ConfigurationTypes.ApplyResult> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
