/*
 * Declares client operations for an OVF import session. CreateForResourcePool returns a string,
 * and Get, TryInstantiate, Instantiate, Progress and Delete each take a string id. TryInstantiate
 * returns a validation result for a set of instantiation parameters, while Instantiate takes the
 * same parameters plus VM config specs and returns nothing. Preview and Probe take no id: one
 * reads an OVF descriptor string, the other a Uri with certificate strings. Each operation has
 * blocking and Task-returning overloads, bare or with a progress callback and invocation
 * configuration.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Text.Json;


namespace evteto.vcenter.ovf {
public interface ImportSession : evteto.vapi.bindings.IService {
/// <summary>
/// CreateForResourcePool gives the placement as three separate strings (resource pool, host system
/// and folder), alongside a client token and an untyped IStructure spec. The string it returns has
/// the same type as the id that the other session calls take.
/// </summary>
string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
string CreateForResourcePool(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec);
global::System.Threading.Tasks.Task<string> CreateForResourcePoolAsync(string clientToken, string resourcePool, string hostSystem, string folder, evteto.vapi.bindings.IStructure createSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ImportSessionTypes.Info Get(string id);
ImportSessionTypes.Info Get(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ImportSessionTypes.Info> GetAsync(string id);
global::System.Threading.Tasks.Task<ImportSessionTypes.Info> GetAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// TryInstantiate passes the instantiation parameters as a list of generic IStructure values, so
/// the signature does not fix their kinds. includeConfigSpec is a nullable bool, so a caller may
/// pass true, false or null.
/// </summary>
ImportSessionTypes.OvfValidationResult TryInstantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Nullable<bool> includeConfigSpec);
ImportSessionTypes.OvfValidationResult TryInstantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Nullable<bool> includeConfigSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Nullable<bool> includeConfigSpec);
global::System.Threading.Tasks.Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Nullable<bool> includeConfigSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Instantiate reuses TryInstantiate's id and parameter list but replaces the includeConfigSpec
/// flag with a list of VmConfigSpec. It returns void, so unlike TryInstantiate it hands back no
/// OvfValidationResult.
/// </summary>
void Instantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Collections.Generic.List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs);
void Instantiate(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Collections.Generic.List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task InstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Collections.Generic.List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs);
global::System.Threading.Tasks.Task InstantiateAsync(string id, global::System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, global::System.Collections.Generic.List<ImportSessionTypes.VmConfigSpec> vmConfigSpecs, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Progress reports a long percentage against the session id and returns nothing. Nothing in the
/// signature limits percent to a range.
/// </summary>
void Progress(string id, long percent);
void Progress(string id, long percent, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task ProgressAsync(string id, long percent);
global::System.Threading.Tasks.Task ProgressAsync(string id, long percent, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string id);
void Delete(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string id);
global::System.Threading.Tasks.Task DeleteAsync(string id, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Preview takes the OVF descriptor as a raw string and needs no session id, so it can be called
/// without any prior CreateForResourcePool.
/// </summary>
ImportSessionTypes.Preview Preview(string ovfDescriptor);
ImportSessionTypes.Preview Preview(string ovfDescriptor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor);
global::System.Threading.Tasks.Task<ImportSessionTypes.Preview> PreviewAsync(string ovfDescriptor, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Probe takes a System.Uri plus two strings, a certificate thumbprint and a certificate. It
/// returns a ProbeResult without needing any session id.
/// </summary>
ImportSessionTypes.ProbeResult Probe(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate);
ImportSessionTypes.ProbeResult Probe(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<ImportSessionTypes.ProbeResult> ProbeAsync(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate);
global::System.Threading.Tasks.Task<ImportSessionTypes.ProbeResult> ProbeAsync(global::System.Uri uri, string sslCertificateThumbprint, string sslCertificate, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
