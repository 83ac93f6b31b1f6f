
namespace evteto.esx.hardware.dpu {
/// <summary>
/// Service interface of DevicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Devices : evteto.vapi.bindings.IService {
DevicesTypes.Info Get(string dpu);
DevicesTypes.Info Get(string dpu, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DevicesTypes.Info> GetAsync(string dpu);
System.Threading.Tasks.Task<DevicesTypes.Info> GetAsync(string dpu, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter);
DevicesTypes.ListResult List(DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter);
System.Threading.Tasks.Task<DevicesTypes.ListResult> ListAsync(DevicesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
