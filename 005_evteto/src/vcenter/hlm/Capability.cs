
namespace evteto.vcenter.hlm {
/// <summary>
/// Service interface of CapabilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capability : evteto.vapi.bindings.IService {
void Set(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec);
void Set(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec);
global::System.Threading.Tasks.Task SetAsync(evteto.vcenter.hlm.CapabilityTypes.ConfigSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.hlm.CapabilityTypes.ConfigSpec Get();
evteto.vcenter.hlm.CapabilityTypes.ConfigSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec> GetAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CapabilityTypes.ConfigSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
