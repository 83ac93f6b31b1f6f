/*
 * Declares create, read, list, update and delete operations for hardware support managers
 * addressed by a string key. Create takes only a CreateSpec and returns nothing, so it hands back
 * no key. Get, Set and Delete each take a key, and List takes none and returns a ListResult. Each
 * operation has blocking and Task-returning overloads, bare or with a progress callback and
 * invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.phm {
public interface HardwareSupportManagers : evteto.vapi.bindings.IService {
/// <summary>
/// Create is void, so nothing in this call returns a key for the Get, Set and Delete calls that
/// need one.
/// </summary>
void Create(HardwareSupportManagersTypes.CreateSpec spec);
void Create(HardwareSupportManagersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task CreateAsync(HardwareSupportManagersTypes.CreateSpec spec);
global::System.Threading.Tasks.Task CreateAsync(HardwareSupportManagersTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
HardwareSupportManagersTypes.Info Get(string key);
HardwareSupportManagersTypes.Info Get(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<HardwareSupportManagersTypes.Info> GetAsync(string key);
global::System.Threading.Tasks.Task<HardwareSupportManagersTypes.Info> GetAsync(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
HardwareSupportManagersTypes.ListResult List();
HardwareSupportManagersTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<HardwareSupportManagersTypes.ListResult> ListAsync();
global::System.Threading.Tasks.Task<HardwareSupportManagersTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Set takes a key and a SetSpec, a type separate from the CreateSpec used by Create, and returns
/// void.
/// </summary>
void Set(string key, HardwareSupportManagersTypes.SetSpec spec);
void Set(string key, HardwareSupportManagersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task SetAsync(string key, HardwareSupportManagersTypes.SetSpec spec);
global::System.Threading.Tasks.Task SetAsync(string key, HardwareSupportManagersTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete takes only the key and returns nothing, or a plain Task in async form.
/// </summary>
void Delete(string key);
void Delete(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string key);
global::System.Threading.Tasks.Task DeleteAsync(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
