using System;
using System.IO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.software {
/// <summary>
/// Service interface of InstalledComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface InstalledComponents : evteto.vapi.bindings.IService {
System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List();
System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync();
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, InstalledComponentsTypes.InstalledComponentInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
