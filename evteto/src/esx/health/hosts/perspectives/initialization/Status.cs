using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using System.ComponentModel;

namespace evteto.esx.health.hosts.perspectives.initialization {
using StructValue = evteto.vapi.data.StructValue;
/// <summary>
/// Service interface of StatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {
evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks);
evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks);
System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
