using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using ErrorDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Service interface of MemoryStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Memory : evteto.vapi.bindings.IService {
MemoryTypes.Info Get(string vm);
MemoryTypes.Info Get(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<MemoryTypes.Info> GetAsync(string vm);
Task<MemoryTypes.Info> GetAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Update(string vm, MemoryTypes.UpdateSpec spec);
void Update(string vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec);
Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
