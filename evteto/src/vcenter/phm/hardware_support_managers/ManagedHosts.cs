/*
 * Declares two operations on managed hosts, both addressed by a string key. Update applies an
 * UpdateSpec and returns nothing, and List returns a ListResult. Each has blocking and
 * Task-returning overloads, bare or with a progress callback and invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.phm.hardware_support_managers {
public interface ManagedHosts : evteto.vapi.bindings.IService {
void Update(string key, ManagedHostsTypes.UpdateSpec spec);
void Update(string key, ManagedHostsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpdateAsync(string key, ManagedHostsTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task UpdateAsync(string key, ManagedHostsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ManagedHostsTypes.ListResult List(string key);
ManagedHostsTypes.ListResult List(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ManagedHostsTypes.ListResult> ListAsync(string key);
global::System.Threading.Tasks.Task<ManagedHostsTypes.ListResult> ListAsync(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
