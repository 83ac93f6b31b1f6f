/*
 * Declares a per-cluster read returning enablement ConfigurationTypes.Info. It is offered in
 * blocking and Task-returning forms, each with a short overload and one adding a progress callback
 * and an invocation configuration.
 */
namespace evteto.esx.settings.clusters.enablement {
public interface Configuration : evteto.vapi.bindings.IService {
ConfigurationTypes.Info Get(System.String cluster);
ConfigurationTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(System.String cluster);
System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
