using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.storage {
/// <summary>
/// Service interface of PolicyStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Policy : evteto.vapi.bindings.IService {
void Update(string vm, PolicyTypes.UpdateSpec spec);
void Update(string vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec);
Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
PolicyTypes.Info Get(string vm);
PolicyTypes.Info Get(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<PolicyTypes.Info> GetAsync(string vm);
Task<PolicyTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
