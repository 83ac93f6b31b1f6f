using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Service interface of ScsiStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Scsi : evteto.vapi.bindings.IService {
global::System.Collections.Generic.List<ScsiTypes.Summary> List(string vm);
global::System.Collections.Generic.List<ScsiTypes.Summary> List(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<global::System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm);
Task<global::System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
ScsiTypes.Info Get(string vm, string adapter);
ScsiTypes.Info Get(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ScsiTypes.Info> GetAsync(string vm, string adapter);
Task<ScsiTypes.Info> GetAsync(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Create(string vm, ScsiTypes.CreateSpec spec);
string Create(string vm, ScsiTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec);
Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec);
void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec);
Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, string adapter);
void Delete(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string vm, string adapter);
Task DeleteAsync(string vm, string adapter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
