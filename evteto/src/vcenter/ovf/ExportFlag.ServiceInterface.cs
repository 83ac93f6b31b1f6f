/*
 * Declares one parameterless query, List, which returns export flags as a List of Info records. It
 * comes in blocking or Task-returning forms, bare or with a progress callback and invocation
 * configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface ExportFlag : evteto.vapi.bindings.IService {
/// <summary>
/// List takes no filter or key, so the whole set comes back from a single call.
/// </summary>
global::System.Collections.Generic.List<ExportFlagTypes.Info> List();
global::System.Collections.Generic.List<ExportFlagTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync();
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
