using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.appliance.system {
/// <summary>
/// Service interface of StorageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Storage : evteto.vapi.bindings.IService {
System.Collections.Generic.List<StorageTypes.StorageMapping> List();
System.Collections.Generic.List<StorageTypes.StorageMapping> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync();
System.Threading.Tasks.Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Resize();
void Resize(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ResizeAsync();
System.Threading.Tasks.Task ResizeAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange> ResizeEx();
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>> ResizeExAsync();
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String,evteto.appliance.system.StorageTypes.StorageChange>> ResizeExAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
