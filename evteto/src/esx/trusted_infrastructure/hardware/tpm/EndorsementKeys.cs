/*
 * Declares the client contract for the endorsement keys of a TPM: listing key summaries narrowed
 * by a filter, getting the Info of one key, and unsealing with a spec to get raw bytes. Every
 * operation is addressed by the tpm identifier first, and Get and Unseal also take the key
 * identifier. Each operation comes in four forms: blocking or Task-returning, each with and
 * without a progress callback and invocation settings.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
/// <summary>
/// Service interface of EndorsementKeysStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EndorsementKeys : evteto.vapi.bindings.IService {
/// <summary>
/// List returns Summary entries for one tpm in a List, narrowed by the FilterSpec; it takes no key
/// identifier.
/// </summary>
System.Collections.Generic.List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter);
System.Collections.Generic.List<EndorsementKeysTypes.Summary> List(string tpm, EndorsementKeysTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter);
System.Threading.Tasks.Task<System.Collections.Generic.List<EndorsementKeysTypes.Summary>> ListAsync(string tpm, EndorsementKeysTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get returns the Info of the single key named by the tpm and key pair.
/// </summary>
EndorsementKeysTypes.Info Get(string tpm, string key);
EndorsementKeysTypes.Info Get(string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key);
System.Threading.Tasks.Task<EndorsementKeysTypes.Info> GetAsync(string tpm, string key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Unseal returns a plain byte array rather than a structure and takes the same tpm and key pair as
/// Get, plus an UnsealSpec.
/// </summary>
byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
byte[] Unseal(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task forms wrap the same byte array result.
/// </summary>
System.Threading.Tasks.Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
System.Threading.Tasks.Task<byte[]> UnsealAsync(string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
