using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of DiskStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Disk : evteto.vapi.bindings.IService {
System.Collections.Generic.List<DiskTypes.Summary> List(string vm);
System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm);
System.Collections.Generic.List<DiskTypes.Summary> List(string vm , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task< System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
DiskTypes.Info Get(string vm, string disk);
System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk);
DiskTypes.Info Get(string vm , string disk , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task< DiskTypes.Info> GetAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, DiskTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec);
string Create(string vm , DiskTypes.CreateSpec spec , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task< string> CreateAsync(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string disk, DiskTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec);
void Update(string vm , string disk , DiskTypes.UpdateSpec spec , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string disk);
System.Threading.Tasks.Task DeleteAsync(string vm, string disk);
void Delete(string vm , string disk , System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
