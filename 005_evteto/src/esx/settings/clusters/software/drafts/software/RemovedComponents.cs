using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// Service interface of RemovedComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster, string draft, string component);
ComponentInfo Get(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<ComponentInfo> GetAsync(string cluster, string draft, string component);
Task<ComponentInfo> GetAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Set(string cluster, string draft, string component);
void Set(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task SetAsync(string cluster, string draft, string component);
Task SetAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string cluster, string draft, string component);
void Delete(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(string cluster, string draft, string component);
Task DeleteAsync(string cluster, string draft, string component, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<string, ComponentInfo> List(string cluster, string draft);
Dictionary<string, ComponentInfo> List(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster, string draft, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
