
namespace evteto.vcenter.vm.hardware {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;
/// <summary>
/// Service interface of CdromStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Cdrom : evteto.vapi.bindings.IService {
System.Collections.Generic.List<CdromTypes.Summary> List(string vm);
System.Collections.Generic.List<CdromTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(string vm);
System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
CdromTypes.Info Get(string vm, string cdrom);
CdromTypes.Info Get(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(string vm, string cdrom);
System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, CdromTypes.CreateSpec spec);
string Create(string vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec);
void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string cdrom);
void Delete(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string cdrom);
System.Threading.Tasks.Task DeleteAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Connect(string vm, string cdrom);
void Connect(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string vm, string cdrom);
System.Threading.Tasks.Task ConnectAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm, string cdrom);
void Disconnect(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string vm, string cdrom);
System.Threading.Tasks.Task DisconnectAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
