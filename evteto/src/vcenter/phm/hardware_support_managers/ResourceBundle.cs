/*
 * Declares two operations on a resource bundle reached through a string key. Update applies an
 * UpdateSpec and returns nothing, while Get returns an Info. Each has blocking and Task-returning
 * overloads, bare or with a progress callback and invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Text.Json;


namespace evteto.vcenter.phm.hardware_support_managers {
public interface ResourceBundle : evteto.vapi.bindings.IService {
/// <summary>
/// Update returns void, so reading the result back takes a separate Get on the same key.
/// </summary>
void Update(string key, ResourceBundleTypes.UpdateSpec spec);
void Update(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task UpdateAsync(string key, ResourceBundleTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ResourceBundleTypes.Info Get(string key);
ResourceBundleTypes.Info Get(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ResourceBundleTypes.Info> GetAsync(string key);
global::System.Threading.Tasks.Task<ResourceBundleTypes.Info> GetAsync(string key, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
