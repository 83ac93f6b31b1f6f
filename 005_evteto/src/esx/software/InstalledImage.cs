using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.software {
/// <summary>
/// Service interface of InstalledImageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface InstalledImage : evteto.vapi.bindings.IService {
InstalledImageTypes.Info Get();
InstalledImageTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<InstalledImageTypes.Info> GetAsync();
System.Threading.Tasks.Task<InstalledImageTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string ExtractDepot_Task();
string ExtractDepot_Task(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
