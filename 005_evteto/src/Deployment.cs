using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;
using stdErr = evteto.vapi.std.errors;

namespace evteto.vcenter {
/// <summary>
/// Service interface of DeploymentStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Deployment : evteto.vapi.bindings.IService {
DeploymentTypes.Info Get();
DeploymentTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<DeploymentTypes.Info> GetAsync();
Task<DeploymentTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Rollback();
void Rollback(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task RollbackAsync();
Task RollbackAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
