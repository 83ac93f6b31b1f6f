using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.health.hosts.perspectives.planned_maintenance {
/// <summary>
/// Service interface of StatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {
StatusInfo Check(string host, HashSet<string> excludeChecks);
StatusInfo Check(string host, HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<StatusInfo> CheckAsync(string host, HashSet<string> excludeChecks);
Task<StatusInfo> CheckAsync(string host, HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
