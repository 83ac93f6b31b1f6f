using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of VirtualMachineClassesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VirtualMachineClasses : evteto.vapi.bindings.IService {
void Create(VirtualMachineClassesTypes.CreateSpec spec);
void Create(VirtualMachineClassesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(VirtualMachineClassesTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(VirtualMachineClassesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec);
void Update(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(System.String vmClass, VirtualMachineClassesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
VirtualMachineClassesTypes.Info Get(System.String vmClass);
VirtualMachineClassesTypes.Info Get(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VirtualMachineClassesTypes.Info> GetAsync(System.String vmClass);
System.Threading.Tasks.Task<VirtualMachineClassesTypes.Info> GetAsync(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<VirtualMachineClassesTypes.Info> List();
System.Collections.Generic.List<VirtualMachineClassesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>> ListAsync();
System.Threading.Tasks.Task<System.Collections.Generic.List<VirtualMachineClassesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String vmClass);
void Delete(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(System.String vmClass);
System.Threading.Tasks.Task DeleteAsync(System.String vmClass, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
