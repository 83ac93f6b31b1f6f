/*
 * Declares a client contract for one cluster's installed image. Every operation comes as a short
 * overload taking only the cluster string and a long one that adds a progress callback and an
 * invocation configuration.
 */
namespace evteto.esx.settings.clusters {
public interface InstalledImages : evteto.vapi.bindings.IService {
/// <summary>
/// Extract_Task returns a plain string rather than an InstalledImageInfo, and it has no Async form.
/// </summary>
string Extract_Task(System.String cluster);
string Extract_Task(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
InstalledImagesTypes.InstalledImageInfo Get(System.String cluster);
InstalledImagesTypes.InstalledImageInfo Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(System.String cluster);
System.Threading.Tasks.Task<InstalledImagesTypes.InstalledImageInfo> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
