
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Service interface of RemovedComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster, string draft, string image, string component);
ComponentInfo Get(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component);
System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Set(string cluster, string draft, string image, string component);
void Set(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string cluster, string draft, string image, string component);
void Delete(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component);
System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
