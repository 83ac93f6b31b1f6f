using System;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Service interface of RemovedComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster, string component);
ComponentInfo Get(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string component);
System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
