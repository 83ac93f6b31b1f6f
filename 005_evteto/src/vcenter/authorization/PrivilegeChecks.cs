using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of PrivilegeChecksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface PrivilegeChecks : evteto.vapi.bindings.IService {
PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter);
PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter);
Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
