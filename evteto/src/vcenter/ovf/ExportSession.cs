/*
 * Declares client operations for an OVF export session. Create opens a session from a source and
 * an untyped IStructure spec and returns a string. Get, Progress and Delete each take a string id,
 * while Preview works from the source alone and takes no id. Every operation has blocking and
 * Task-returning overloads, each bare or with a progress callback and invocation configuration,
 * and the void operations become a plain Task in async form.
 */
using System;
using System.Threading.Tasks;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface ExportSession : evteto.vapi.bindings.IService {
/// <summary>
/// Create accepts the spec as a generic IStructure rather than a typed ExportSessionTypes spec, so
/// the compiler does not check its shape. The clientToken travels as a separate string beside the
/// source and spec.
/// </summary>
string Create(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
string Create(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec);
global::System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ExportSessionTypes.Info Get(string id);
ExportSessionTypes.Info Get(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ExportSessionTypes.Info> GetAsync(string id);
global::System.Threading.Tasks.Task<ExportSessionTypes.Info> GetAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string id);
void Delete(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string id);
global::System.Threading.Tasks.Task DeleteAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Progress reports a percentage as a long for the session given by id, and returns nothing. The
/// signature itself places no range on percent.
/// </summary>
void Progress(string id, long percent);
void Progress(string id, long percent, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task ProgressAsync(string id, long percent);
global::System.Threading.Tasks.Task ProgressAsync(string id, long percent, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Preview takes the same SourceInfo and an IStructure spec as Create, but no clientToken or id. It
/// returns a Preview instead of a session id string.
/// </summary>
ExportSessionTypes.Preview Preview(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
ExportSessionTypes.Preview Preview(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ExportSessionTypes.Preview> PreviewAsync(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec);
global::System.Threading.Tasks.Task<ExportSessionTypes.Preview> PreviewAsync(ExportSessionTypes.SourceInfo source, evteto.vapi.bindings.IStructure previewSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
