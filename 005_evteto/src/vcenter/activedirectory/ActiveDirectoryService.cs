using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.activedirectory {
/// <summary>
/// Service interface of ActiveDirectoryStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ActiveDirectory : evteto.vapi.bindings.IService {
void Join(ActiveDirectoryTypes.DomainSpec domainSpec);
void Join(ActiveDirectoryTypes.DomainSpec domainSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec);
Task JoinAsync(ActiveDirectoryTypes.DomainSpec domainSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
ActiveDirectoryTypes.StatusInfo Status();
ActiveDirectoryTypes.StatusInfo Status(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ActiveDirectoryTypes.StatusInfo> StatusAsync();
Task<ActiveDirectoryTypes.StatusInfo> StatusAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Leave(ActiveDirectoryTypes.UserSpec userSpec);
void Leave(ActiveDirectoryTypes.UserSpec userSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec);
Task LeaveAsync(ActiveDirectoryTypes.UserSpec userSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
