using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using System.Collections.Generic;

namespace evteto.vcenter.authorization.privilege_checks {
/// <summary>
/// Service interface of LatestStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Latest : evteto.vapi.bindings.IService {
string Get();
string Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> GetAsync();
System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
