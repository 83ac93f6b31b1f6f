/*
 * Declares client operations for a probe import session, a smaller set than ImportSession offers.
 * CreateProbeImportSession takes a client token and an untyped IStructure spec and returns a
 * string, and Get, TryInstantiate and Delete each take a string id. There is no Instantiate or
 * Progress here, so this interface offers validation but no instantiation or progress reporting.
 * Each operation has blocking and Task-returning overloads, bare or with a progress callback and
 * invocation configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface ProbeImportSession : evteto.vapi.bindings.IService {
string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec);
string CreateProbeImportSession(string clientToken, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec);
global::System.Threading.Tasks.Task<string> CreateProbeImportSessionAsync(string clientToken, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ProbeImportSessionTypes.Info Get(string id);
ProbeImportSessionTypes.Info Get(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ProbeImportSessionTypes.Info> GetAsync(string id);
global::System.Threading.Tasks.Task<ProbeImportSessionTypes.Info> GetAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// TryInstantiate returns ImportSessionTypes.OvfValidationResult, the same type the ImportSession
/// interface uses. Unlike that interface, it takes no includeConfigSpec flag, only the id and a
/// list of generic IStructure parameters.
/// </summary>
ImportSessionTypes.OvfValidationResult TryInstantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters);
ImportSessionTypes.OvfValidationResult TryInstantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters);
global::System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete takes only the session id and returns nothing, or a plain Task in async form.
/// </summary>
void Delete(string id);
void Delete(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string id);
global::System.Threading.Tasks.Task DeleteAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
