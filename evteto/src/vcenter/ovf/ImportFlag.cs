/*
 * Declares a service contract that returns a list of ImportFlagTypes.Info for an rp string. Each
 * call comes in a blocking and a Task-returning form, and each form has an overload that also
 * takes a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.ovf {
/// <summary>
/// Import flags are listed per rp string. Unlike ExportFlag, this call needs an argument.
/// </summary>
public interface ImportFlag : evteto.vapi.bindings.IService {
global::System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp);
global::System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task yields the same list type as List, so a caller can await it instead of waiting on the
/// call.
/// </summary>
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
