
namespace evteto.esx.health.clusters {
using System;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
/// <summary>
/// Service interface of StatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Status : evteto.vapi.bindings.IService {
StatusInfo Check(string cluster, CheckSpec spec);
StatusInfo Check(string cluster, CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec);
Task<StatusInfo> CheckAsync(string cluster, CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
