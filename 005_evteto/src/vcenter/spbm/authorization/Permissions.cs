using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.spbm.authorization {
/// <summary>
/// Service interface of PermissionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Permissions : evteto.vapi.bindings.IService {
string Create(PermissionsTypes.CreateSpec spec);
string Create(PermissionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<string> CreateAsync(PermissionsTypes.CreateSpec spec);
Task<string> CreateAsync(PermissionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string permission);
void Delete(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(string permission);
Task DeleteAsync(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
string Update(string permission, PermissionsTypes.UpdateSpec spec);
string Update(string permission, PermissionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec);
Task<string> UpdateAsync(string permission, PermissionsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
PermissionsTypes.Info Get(string permission);
PermissionsTypes.Info Get(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<PermissionsTypes.Info> GetAsync(string permission);
Task<PermissionsTypes.Info> GetAsync(string permission, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate);
PermissionsTypes.ListResult List(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate);
Task<PermissionsTypes.ListResult> ListAsync(PermissionsTypes.FilterSpec filter, PermissionsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds);
Dictionary<string, HashSet<string>> GetEffectivePrivilege(List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds);
Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeAsync(List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds);
Dictionary<string, HashSet<string>> GetEffectivePrivilegeForPrincipal(PermissionsTypes.Principal principal, List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds);
Task<Dictionary<string, HashSet<string>>> GetEffectivePrivilegeForPrincipalAsync(PermissionsTypes.Principal principal, List<string> profileIds, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
