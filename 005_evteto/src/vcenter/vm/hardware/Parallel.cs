using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of ParallelStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Parallel : evteto.vapi.bindings.IService {
System.Collections.Generic.List<ParallelTypes.Summary> List(string vm);
System.Collections.Generic.List<ParallelTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm);
System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ParallelTypes.Info Get(string vm, string port);
ParallelTypes.Info Get(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port);
System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Create(string vm, ParallelTypes.CreateSpec spec);
System.String Create(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CreateAsync(string vm, ParallelTypes.CreateSpec spec);
System.Threading.Tasks.Task<System.String> CreateAsync(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string port, ParallelTypes.UpdateSpec spec);
void Update(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string port);
void Delete(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string port);
System.Threading.Tasks.Task DeleteAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Connect(string vm, string port);
void Connect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string vm, string port);
System.Threading.Tasks.Task ConnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm, string port);
void Disconnect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string vm, string port);
System.Threading.Tasks.Task DisconnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
