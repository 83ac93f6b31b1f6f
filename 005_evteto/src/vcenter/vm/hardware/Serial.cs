
namespace evteto.vcenter.vm.hardware {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
using evteto.vapi.std;
/// <summary>
/// Service interface of SerialStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Serial : evteto.vapi.bindings.IService {
global::System.Collections.Generic.List<SerialTypes.Summary> List(string vm);
global::System.Collections.Generic.List<SerialTypes.Summary> List(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(string vm);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
SerialTypes.Info Get(string vm, string port);
SerialTypes.Info Get(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port);
global::System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, SerialTypes.CreateSpec spec);
string Create(string vm, SerialTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec);
global::System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string port, SerialTypes.UpdateSpec spec);
void Update(string vm, string port, SerialTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string port);
void Delete(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string vm, string port);
global::System.Threading.Tasks.Task DeleteAsync(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Connect(string vm, string port);
void Connect(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task ConnectAsync(string vm, string port);
global::System.Threading.Tasks.Task ConnectAsync(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm, string port);
void Disconnect(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DisconnectAsync(string vm, string port);
global::System.Threading.Tasks.Task DisconnectAsync(string vm, string port, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
