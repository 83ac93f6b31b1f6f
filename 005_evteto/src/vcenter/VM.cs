using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
/// <summary>
/// Service interface of VMStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VM : evteto.vapi.bindings.IService {
string Create(evteto.vcenter.VMTypes.CreateSpec spec);
string Create(evteto.vcenter.VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.VMTypes.CreateSpec spec);
System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Clone(evteto.vcenter.VMTypes.CloneSpec spec);
string Clone(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Clone_Task(evteto.vcenter.VMTypes.CloneSpec spec);
string Clone_Task(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CloneAsync(evteto.vcenter.VMTypes.CloneSpec spec);
System.Threading.Tasks.Task<System.String> CloneAsync(evteto.vcenter.VMTypes.CloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Relocate(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec);
void Relocate(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Relocate_Task(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec);
System.String Relocate_Task(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task RelocateAsync(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec);
System.Threading.Tasks.Task RelocateAsync(System.String vm, evteto.vcenter.VMTypes.RelocateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String InstantClone(evteto.vcenter.VMTypes.InstantCloneSpec spec);
System.String InstantClone(evteto.vcenter.VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> InstantCloneAsync(evteto.vcenter.VMTypes.InstantCloneSpec spec);
System.Threading.Tasks.Task<System.String> InstantCloneAsync(evteto.vcenter.VMTypes.InstantCloneSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.VMTypes.Info Get(System.String vm);
evteto.vcenter.VMTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.VMTypes.Info> GetAsync(System.String vm);
System.Threading.Tasks.Task<evteto.vcenter.VMTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String vm);
void Delete(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(System.String vm);
System.Threading.Tasks.Task DeleteAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<evteto.vcenter.VMTypes.Summary> List(evteto.vcenter.VMTypes.FilterSpec filter);
List<evteto.vcenter.VMTypes.Summary> List(evteto.vcenter.VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<evteto.vcenter.VMTypes.Summary>> ListAsync(evteto.vcenter.VMTypes.FilterSpec filter);
System.Threading.Tasks.Task<List<evteto.vcenter.VMTypes.Summary>> ListAsync(evteto.vcenter.VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Register(evteto.vcenter.VMTypes.RegisterSpec spec);
System.String Register(evteto.vcenter.VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> RegisterAsync(evteto.vcenter.VMTypes.RegisterSpec spec);
System.Threading.Tasks.Task<System.String> RegisterAsync(evteto.vcenter.VMTypes.RegisterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Unregister(System.String vm);
void Unregister(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UnregisterAsync(System.String vm);
System.Threading.Tasks.Task UnregisterAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
