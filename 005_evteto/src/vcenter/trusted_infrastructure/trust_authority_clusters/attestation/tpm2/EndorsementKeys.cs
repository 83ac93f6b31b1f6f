using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {
/// <summary>
/// Service interface of EndorsementKeysStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EndorsementKeys : evteto.vapi.bindings.IService {
string List_Task(string cluster);
string List_Task(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec);
string Create_Task(string cluster, EndorsementKeysTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Delete_Task(string cluster, string name);
string Delete_Task(string cluster, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Get_Task(string cluster, string name);
string Get_Task(string cluster, string name, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
