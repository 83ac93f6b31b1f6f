using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using errors = evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of BootStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Boot : evteto.vapi.bindings.IService {
BootTypes.Info Get(String vm);
BootTypes.Info Get(String vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<BootTypes.Info> GetAsync(String vm);
Task<BootTypes.Info> GetAsync(String vm, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Update(String vm, BootTypes.UpdateSpec spec);
void Update(String vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(String vm, BootTypes.UpdateSpec spec);
Task UpdateAsync(String vm, BootTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
