using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Service interface of ComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Components : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster,string draft,string image,string component);
ComponentInfo Get(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<ComponentInfo> GetAsync(string cluster,string draft,string image,string component);
Task<ComponentInfo> GetAsync(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Set(string cluster,string draft,string image,string component,string version);
void Set(string cluster,string draft,string image,string component,string version,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task SetAsync(string cluster,string draft,string image,string component,string version);
Task SetAsync(string cluster,string draft,string image,string component,string version,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string cluster,string draft,string image,string component);
void Delete(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(string cluster,string draft,string image,string component);
Task DeleteAsync(string cluster,string draft,string image,string component,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Update(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec);
void Update(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec);
Task UpdateAsync(string cluster,string draft,string image,ComponentsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<string, ComponentInfo> List(string cluster,string draft,string image);
Dictionary<string, ComponentInfo> List(string cluster,string draft,string image,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string draft,string image);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string draft,string image,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
