using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisor_services {
/// <summary>
/// Service interface of VersionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Versions : evteto.vapi.bindings.IService {
void Create(string supervisorService, VersionsTypes.CreateSpec spec);
void Create(string supervisorService, VersionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(string supervisorService, VersionsTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Deactivate(string supervisorService, string version);
void Deactivate(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version);
System.Threading.Tasks.Task DeactivateAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Activate(string supervisorService, string version);
void Activate(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version);
System.Threading.Tasks.Task ActivateAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<VersionsTypes.Summary> List(string supervisorService);
List<VersionsTypes.Summary> List(string supervisorService, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService);
System.Threading.Tasks.Task<List<VersionsTypes.Summary>> ListAsync(string supervisorService, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
VersionsTypes.Info Get(string supervisorService, string version);
VersionsTypes.Info Get(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version);
System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string supervisorService, string version);
void Delete(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version);
System.Threading.Tasks.Task DeleteAsync(string supervisorService, string version, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
