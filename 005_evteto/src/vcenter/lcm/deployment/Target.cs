using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.lcm.deployment.common;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of TargetStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Target : evteto.vapi.bindings.IService {
TargetTypes.LocationConfig TargetDeploymentLocation(Connection location);
TargetTypes.LocationConfig TargetDeploymentLocation(Connection location, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(Connection location);
System.Threading.Tasks.Task<TargetTypes.LocationConfig> TargetDeploymentLocationAsync(Connection location, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
