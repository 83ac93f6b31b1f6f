/*
 * Declares a per-cluster read returning AddOnInfo, in blocking and Task-returning forms, each with
 * and without a progress callback and invocation configuration.
 */
namespace evteto.esx.settings.clusters.software {
public interface AddOn : evteto.vapi.bindings.IService {
AddOnInfo Get(System.String cluster);
AddOnInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<AddOnInfo> GetAsync(System.String cluster);
System.Threading.Tasks.Task<AddOnInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
