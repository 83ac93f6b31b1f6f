using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of ContainerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Container : evteto.vapi.bindings.IService {
ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location);
ContainerTypes.LocationConfig Connect(ContainerTypes.Connection location, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location);
System.Threading.Tasks.Task<ContainerTypes.LocationConfig> ConnectAsync(ContainerTypes.Connection location, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
