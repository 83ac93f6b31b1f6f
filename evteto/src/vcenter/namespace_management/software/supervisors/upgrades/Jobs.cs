using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.software.supervisors.upgrades {
/// <summary>
/// Service interface of JobsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Jobs : evteto.vapi.bindings.IService {
string Create(string supervisor, JobsTypes.CreateSpec spec);
string Create(string supervisor, JobsTypes.CreateSpec spec, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CreateAsync(string supervisor, JobsTypes.CreateSpec spec);
Task<string> CreateAsync(string supervisor, JobsTypes.CreateSpec spec, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
