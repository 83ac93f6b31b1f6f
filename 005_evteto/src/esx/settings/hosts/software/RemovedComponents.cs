using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.hosts.software {
/// <summary>
/// Service interface of RemovedComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService {
ComponentInfo Get(String host, String component);
ComponentInfo Get(String host, String component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ComponentInfo> GetAsync(String host, String component);
Task<ComponentInfo> GetAsync(String host, String component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Dictionary<string, ComponentInfo> List(String host);
Dictionary<string, ComponentInfo> List(String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<Dictionary<string, ComponentInfo>> ListAsync(String host);
Task<Dictionary<string, ComponentInfo>> ListAsync(String host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
