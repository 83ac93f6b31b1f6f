/*
 * Declares a read-only service with one call, Get, which takes no arguments and returns an
 * AboutTypes.Info, either blocking or as a Task.
 */
using System;
using System.Threading.Tasks;
using System.Text.Json;


namespace evteto.vcenter.phm {
/// <summary>
/// Takes no arguments and returns a single Info.
/// </summary>
public interface About : evteto.vapi.bindings.IService {
AboutTypes.Info Get();
/// <summary>
/// The longer form also takes an action that receives Progress values, and an InvocationConfig.
/// </summary>
AboutTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<AboutTypes.Info> GetAsync();
global::System.Threading.Tasks.Task<AboutTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
