using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of PermissionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Permissions : evteto.vapi.bindings.IService {
string Create(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec);
string Create(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.authorization.PermissionsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.authorization.PermissionsTypes.Info Get(string permission);
evteto.vcenter.authorization.PermissionsTypes.Info Get(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.Info> GetAsync(string permission);
System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.Info> GetAsync(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string permission);
void Delete(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string permission);
System.Threading.Tasks.Task DeleteAsync(string permission, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.authorization.PermissionsTypes.ListResult List(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate);
evteto.vcenter.authorization.PermissionsTypes.ListResult List(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.ListResult> ListAsync(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate);
System.Threading.Tasks.Task<evteto.vcenter.authorization.PermissionsTypes.ListResult> ListAsync(evteto.vcenter.authorization.PermissionsTypes.FilterSpec filter, evteto.vcenter.authorization.PermissionsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec);
void Update(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string permission, evteto.vcenter.authorization.PermissionsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
