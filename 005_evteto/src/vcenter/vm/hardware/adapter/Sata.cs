using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Service interface of SataStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Sata : evteto.vapi.bindings.IService {
System.Collections.Generic.List<SataTypes.Summary> List(string vm);
System.Collections.Generic.List<SataTypes.Summary> List(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm);
System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
SataTypes.Info Get(string vm, string adapter);
SataTypes.Info Get(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter);
System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
string Create(string vm, SataTypes.CreateSpec spec);
string Create(string vm, SataTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string vm, string adapter);
void Delete(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, string adapter);
System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
