using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of RolesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Roles : evteto.vapi.bindings.IService {
string Create(RolesTypes.CreateSpec spec);
string Create(RolesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CreateAsync(RolesTypes.CreateSpec spec);
Task<string> CreateAsync(RolesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
RolesTypes.Info Get(string role);
RolesTypes.Info Get(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<RolesTypes.Info> GetAsync(string role);
Task<RolesTypes.Info> GetAsync(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string role);
void Delete(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string role);
Task DeleteAsync(string role, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
RolesTypes.ListResult List(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate);
RolesTypes.ListResult List(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<RolesTypes.ListResult> ListAsync(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate);
Task<RolesTypes.ListResult> ListAsync(RolesTypes.FilterSpec filter, RolesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string role, RolesTypes.UpdateSpec spec);
void Update(string role, RolesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task UpdateAsync(string role, RolesTypes.UpdateSpec spec);
Task UpdateAsync(string role, RolesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
