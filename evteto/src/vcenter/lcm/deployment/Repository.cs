using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of RepositoryStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Repository : evteto.vapi.bindings.IService {
void Set(RepositoryTypes.Spec spec);
void Set(RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task SetAsync(RepositoryTypes.Spec spec);
Task SetAsync(RepositoryTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
RepositoryTypes.Info Get();
RepositoryTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<RepositoryTypes.Info> GetAsync();
Task<RepositoryTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
