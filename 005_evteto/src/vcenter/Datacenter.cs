
namespace evteto.vcenter {
/// <summary>
/// Service interface of DatacenterStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Datacenter : evteto.vapi.bindings.IService {
string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec);
string Create(evteto.vcenter.DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string datacenter, bool? force);
void Delete(string datacenter, bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force);
System.Threading.Tasks.Task DeleteAsync(string datacenter, bool? force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter);
System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary> List(evteto.vcenter.DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter);
System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.DatacenterTypes.Summary>> ListAsync(evteto.vcenter.DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.DatacenterTypes.Info Get(string datacenter);
evteto.vcenter.DatacenterTypes.Info Get(string datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter);
System.Threading.Tasks.Task<evteto.vcenter.DatacenterTypes.Info> GetAsync(string datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
