using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Service interface of CapabilitiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
CapabilitiesTypes.Info Get();
CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync();
System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string ScanDesiredImageCapabilities_Task(evteto.vapi.bindings.IStructure scanSpec);
string ScanDesiredImageCapabilities_Task(evteto.vapi.bindings.IStructure scanSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
