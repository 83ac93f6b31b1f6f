using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of ComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Components : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster, string image, string component);
ComponentInfo Get(string cluster, string image, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ComponentInfo> GetAsync(string cluster,string image,string component);
Task<ComponentInfo> GetAsync(string cluster,string image,string component,System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image);
System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string image);
Task<Dictionary<string, ComponentInfo>> ListAsync(string cluster,string image,System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
