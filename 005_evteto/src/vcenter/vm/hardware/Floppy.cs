using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of FloppyStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Floppy : evteto.vapi.bindings.IService {
List<FloppyTypes.Summary> List(string vm);
List<FloppyTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<FloppyTypes.Summary>> ListAsync(string vm);
System.Threading.Tasks.Task<List<FloppyTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
FloppyTypes.Info Get(string vm, string floppy);
FloppyTypes.Info Get(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy);
System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, FloppyTypes.CreateSpec spec);
string Create(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec);
void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string floppy);
void Delete(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string floppy);
System.Threading.Tasks.Task DeleteAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Connect(string vm, string floppy);
void Connect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string vm, string floppy);
System.Threading.Tasks.Task ConnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm, string floppy);
void Disconnect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy);
System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
