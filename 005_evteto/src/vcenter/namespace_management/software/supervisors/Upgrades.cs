using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors {
/// <summary>
/// Service interface of UpgradesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Upgrades : evteto.vapi.bindings.IService {
UpgradesTypes.ListResult List(UpgradesTypes.FilterSpec filterSpec);
UpgradesTypes.ListResult List(UpgradesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<UpgradesTypes.ListResult> ListAsync(UpgradesTypes.FilterSpec filterSpec);
global::System.Threading.Tasks.Task<UpgradesTypes.ListResult> ListAsync(UpgradesTypes.FilterSpec filterSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
UpgradesTypes.Info Get(string supervisor);
UpgradesTypes.Info Get(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<UpgradesTypes.Info> GetAsync(string supervisor);
global::System.Threading.Tasks.Task<UpgradesTypes.Info> GetAsync(string supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
