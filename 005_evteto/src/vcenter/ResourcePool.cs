
namespace evteto.vcenter {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vcenter.ResourcePoolTypes;
/// <summary>
/// Service interface of ResourcePoolStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ResourcePool : evteto.vapi.bindings.IService {
Info Get(String resourcePool);
Info Get(String resourcePool, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Info> GetAsync(String resourcePool);
Task<Info> GetAsync(String resourcePool, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
List<Summary> List(FilterSpec filter);
List<Summary> List(FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<List<Summary>> ListAsync(FilterSpec filter);
Task<List<Summary>> ListAsync(FilterSpec filter, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
String Create(CreateSpec spec);
String Create(CreateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<String> CreateAsync(CreateSpec spec);
Task<String> CreateAsync(CreateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(String resourcePool);
void Delete(String resourcePool, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(String resourcePool);
Task DeleteAsync(String resourcePool, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Update(String resourcePool, UpdateSpec spec);
void Update(String resourcePool, UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task UpdateAsync(String resourcePool, UpdateSpec spec);
Task UpdateAsync(String resourcePool, UpdateSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
