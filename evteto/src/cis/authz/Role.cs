
/*
 * Declares the role service contract with five operations: Create, Get, Update, Delete and List.
 * Each operation has four overloads: a blocking one and a Task-returning one, each offered plain
 * and with a progress callback and an InvocationConfig.
 */
namespace evteto.cis.authz {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using Collections = System.Collections;
/// <summary>
/// Service interface of RoleStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Role : evteto.vapi.bindings.IService {
/// <summary>
/// Create returns a string, the same type that Get, Update and Delete take as their id.
/// </summary>
string Create(evteto.cis.authz.RoleTypes.CreateSpec createSpec);
string Create(evteto.cis.authz.RoleTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.authz.RoleTypes.CreateSpec createSpec);
System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.authz.RoleTypes.CreateSpec createSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
evteto.cis.authz.RoleTypes.Info Get(string id);
evteto.cis.authz.RoleTypes.Info Get(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.cis.authz.RoleTypes.Info> GetAsync(string id);
System.Threading.Tasks.Task<evteto.cis.authz.RoleTypes.Info> GetAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Update and Delete return void, or a bare Task in their async forms, so they give the caller no
/// result value.
/// </summary>
void Update(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec);
void Update(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec);
System.Threading.Tasks.Task UpdateAsync(string id, evteto.cis.authz.RoleTypes.UpdateSpec updateSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string id);
void Delete(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string id);
System.Threading.Tasks.Task DeleteAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// List takes no filter argument and returns a List of strings, the same type as the id taken by
/// the other calls.
/// </summary>
Collections.Generic.List<string> List();
Collections.Generic.List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<Collections.Generic.List<string>> ListAsync();
System.Threading.Tasks.Task<Collections.Generic.List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
