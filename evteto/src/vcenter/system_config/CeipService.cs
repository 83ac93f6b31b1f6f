
namespace evteto.vcenter.system_config {
/// <summary>
/// Service interface of CeipStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Ceip : evteto.vapi.bindings.IService {
void Set(bool value_);
void Set(bool value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(bool value_);
System.Threading.Tasks.Task SetAsync(bool value_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Boolean Get();
System.Boolean Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Boolean> GetAsync();
System.Threading.Tasks.Task<System.Boolean> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
