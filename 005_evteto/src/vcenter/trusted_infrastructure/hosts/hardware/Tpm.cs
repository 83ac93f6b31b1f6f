using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware {
/// <summary>
/// Service interface of TpmStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Tpm : evteto.vapi.bindings.IService {
List<TpmTypes.Summary> List(System.String host, TpmTypes.FilterSpec filter);
List<TpmTypes.Summary> List(System.String host, TpmTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<TpmTypes.Summary>> ListAsync(System.String host, TpmTypes.FilterSpec filter);
System.Threading.Tasks.Task<List<TpmTypes.Summary>> ListAsync(System.String host, TpmTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
TpmTypes.Info Get(System.String host, System.String tpm);
TpmTypes.Info Get(System.String host, System.String tpm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<TpmTypes.Info> GetAsync(System.String host, System.String tpm);
System.Threading.Tasks.Task<TpmTypes.Info> GetAsync(System.String host, System.String tpm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
