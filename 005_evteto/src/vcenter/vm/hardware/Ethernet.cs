using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of EthernetStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Ethernet : evteto.vapi.bindings.IService {
List<EthernetTypes.Summary> List(string vm);
List<EthernetTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<EthernetTypes.Summary>> ListAsync(string vm);
System.Threading.Tasks.Task<List<EthernetTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
EthernetTypes.Info Get(string vm, string nic);
EthernetTypes.Info Get(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic);
System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, EthernetTypes.CreateSpec spec);
string Create(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string nic, EthernetTypes.UpdateSpec spec);
void Update(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string nic);
void Delete(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string nic);
System.Threading.Tasks.Task DeleteAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Connect(string vm, string nic);
void Connect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string vm, string nic);
System.Threading.Tasks.Task ConnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm, string nic);
void Disconnect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string vm, string nic);
System.Threading.Tasks.Task DisconnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
