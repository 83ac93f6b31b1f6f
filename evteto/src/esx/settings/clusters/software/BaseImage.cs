/*
 * Declares a per-cluster read returning BaseImageInfo, in blocking and Task-returning forms, each
 * with and without a progress callback and invocation configuration.
 */
namespace evteto.esx.settings.clusters.software {
public interface BaseImage : evteto.vapi.bindings.IService {
BaseImageInfo Get(System.String cluster);
BaseImageInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<BaseImageInfo> GetAsync(System.String cluster);
System.Threading.Tasks.Task<BaseImageInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
