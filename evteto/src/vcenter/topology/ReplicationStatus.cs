using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.topology {
/// <summary>
/// Service interface of ReplicationStatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ReplicationStatus : evteto.vapi.bindings.IService {
System.Collections.Generic.List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter);
System.Collections.Generic.List<ReplicationStatusTypes.Summary> List(ReplicationStatusTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<System.Collections.Generic.List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter);
Task<System.Collections.Generic.List<ReplicationStatusTypes.Summary>> ListAsync(ReplicationStatusTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
