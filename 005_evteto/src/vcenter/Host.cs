using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {
/// <summary>
/// Service interface of HostStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Host : evteto.vapi.bindings.IService {
string Create(HostTypes.CreateSpec spec);
string Create(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(HostTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string host);
void Delete(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string host);
System.Threading.Tasks.Task DeleteAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
List<HostTypes.Summary> List(HostTypes.FilterSpec filter);
List<HostTypes.Summary> List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter);
System.Threading.Tasks.Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Connect(string host);
void Connect(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string host);
System.Threading.Tasks.Task ConnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Disconnect(string host);
void Disconnect(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string host);
System.Threading.Tasks.Task DisconnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
