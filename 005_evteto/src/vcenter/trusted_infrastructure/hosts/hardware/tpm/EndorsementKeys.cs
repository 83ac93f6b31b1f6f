using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
using System.Threading.Tasks;
/// <summary>
/// Service interface of EndorsementKeysStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EndorsementKeys : evteto.vapi.bindings.IService {
List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec filter);
List<EndorsementKeysTypes.Summary> List(string host, string tpm, EndorsementKeysTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<List<EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, EndorsementKeysTypes.FilterSpec filter);
Task<List<EndorsementKeysTypes.Summary>> ListAsync(string host, string tpm, EndorsementKeysTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
EndorsementKeysTypes.Info Get(string host, string tpm, string key);
EndorsementKeysTypes.Info Get(string host, string tpm, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key);
Task<EndorsementKeysTypes.Info> GetAsync(string host, string tpm, string key, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
byte[] Unseal(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
byte[] Unseal(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<byte[]> UnsealAsync(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec);
Task<byte[]> UnsealAsync(string host, string tpm, string key, EndorsementKeysTypes.UnsealSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
