
namespace evteto.esx.health.clusters.perspectives.planned_maintenance {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
/// <summary>
/// Service interface of StatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {
StatusInfo Check(string cluster, HashSet<string> excludeChecks);
StatusInfo Check(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks);
Task<StatusInfo> CheckAsync(string cluster, HashSet<string> excludeChecks, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
