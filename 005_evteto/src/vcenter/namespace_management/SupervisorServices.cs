
namespace evteto.vcenter.namespace_management {
using System;
/// <summary>
/// Service interface of SupervisorServicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SupervisorServices : evteto.vapi.bindings.IService {
SupervisorServicesTypes.CheckResult CheckContent(SupervisorServicesTypes.ContentCheckSpec spec);
SupervisorServicesTypes.CheckResult CheckContent(SupervisorServicesTypes.ContentCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SupervisorServicesTypes.CheckResult> CheckContentAsync(SupervisorServicesTypes.ContentCheckSpec spec);
System.Threading.Tasks.Task<SupervisorServicesTypes.CheckResult> CheckContentAsync(SupervisorServicesTypes.ContentCheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Create(SupervisorServicesTypes.CreateSpec spec);
void Create(SupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(SupervisorServicesTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(SupervisorServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string supervisorService, SupervisorServicesTypes.UpdateSpec spec);
void Update(string supervisorService, SupervisorServicesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string supervisorService, SupervisorServicesTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string supervisorService, SupervisorServicesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Deactivate(string supervisorService);
void Deactivate(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeactivateAsync(string supervisorService);
System.Threading.Tasks.Task DeactivateAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Activate(string supervisorService);
void Activate(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ActivateAsync(string supervisorService);
System.Threading.Tasks.Task ActivateAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<SupervisorServicesTypes.Summary> List();
System.Collections.Generic.List<SupervisorServicesTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<SupervisorServicesTypes.Summary>> ListAsync();
System.Threading.Tasks.Task<System.Collections.Generic.List<SupervisorServicesTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
SupervisorServicesTypes.Info Get(string supervisorService);
SupervisorServicesTypes.Info Get(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisorService);
System.Threading.Tasks.Task<SupervisorServicesTypes.Info> GetAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string supervisorService);
void Delete(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string supervisorService);
System.Threading.Tasks.Task DeleteAsync(string supervisorService, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
