using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Service interface of NvmeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Nvme : evteto.vapi.bindings.IService {
List<NvmeTypes.Summary> List(System.String vm);
List<NvmeTypes.Summary> List(System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<NvmeTypes.Summary>> ListAsync(System.String vm);
System.Threading.Tasks.Task<List<NvmeTypes.Summary>> ListAsync(System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
NvmeTypes.Info Get(System.String vm, System.String adapter);
NvmeTypes.Info Get(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NvmeTypes.Info> GetAsync(System.String vm, System.String adapter);
System.Threading.Tasks.Task<NvmeTypes.Info> GetAsync(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Create(System.String vm, NvmeTypes.CreateSpec spec);
System.String Create(System.String vm, NvmeTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, NvmeTypes.CreateSpec spec);
System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, NvmeTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String vm, System.String adapter);
void Delete(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter);
System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
