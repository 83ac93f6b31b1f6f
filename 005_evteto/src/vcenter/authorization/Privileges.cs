using System;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of PrivilegesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Privileges : evteto.vapi.bindings.IService {
PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate);
PrivilegesTypes.ListResult List(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate);
System.Threading.Tasks.Task<PrivilegesTypes.ListResult> ListAsync(PrivilegesTypes.FilterSpec filter, PrivilegesTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
PrivilegesTypes.Info Get(string privilege);
PrivilegesTypes.Info Get(string privilege, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege);
System.Threading.Tasks.Task<PrivilegesTypes.Info> GetAsync(string privilege, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
