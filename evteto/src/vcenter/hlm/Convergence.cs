using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
/// <summary>
/// Service interface of ConvergenceStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Convergence : evteto.vapi.bindings.IService {
string Converge_Task(string hostname);
string Converge_Task(string hostname, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
