using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of CapabilitiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
CapabilitiesTypes.Info Get();
CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync();
System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Set(CapabilitiesTypes.SetInfo spec);
void Set(CapabilitiesTypes.SetInfo spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec);
System.Threading.Tasks.Task SetAsync(CapabilitiesTypes.SetInfo spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
