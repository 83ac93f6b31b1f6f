using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
/// <summary>
/// Service interface of PscRegistrationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface PscRegistration : evteto.vapi.bindings.IService {
PscRegistrationTypes.Info Get();
Task<PscRegistrationTypes.Info> GetAsync();
PscRegistrationTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<PscRegistrationTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Repoint(evteto.vcenter.deployment.RemotePscSpec spec);
void Repoint(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec);
Task RepointAsync(evteto.vcenter.deployment.RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
