using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using std=evteto.vapi.std;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of PrivilegeChecksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface PrivilegeChecks : evteto.vapi.bindings.IService {
PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter);
PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter);
System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
