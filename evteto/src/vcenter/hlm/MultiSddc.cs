using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
/// <summary>
/// Service interface of MultiSddcStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface MultiSddc : evteto.vapi.bindings.IService {
void Set(MultiSddcTypes.ConfigSpec spec);
void Set(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec);
System.Threading.Tasks.Task SetAsync(MultiSddcTypes.ConfigSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
