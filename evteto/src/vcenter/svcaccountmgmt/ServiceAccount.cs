/*
 * Declares a service contract with two calls, Create and Delete, each taking one spec object.
 * Create yields an OutputSpec and Delete returns nothing; each has synchronous and Task-based
 * forms, and one of each also takes a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

namespace evteto.vcenter.svcaccountmgmt {
using System = global::System;
/// <summary>
/// Service interface of ServiceAccountStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ServiceAccount : evteto.vapi.bindings.IService {
ServiceAccountTypes.OutputSpec Create(ServiceAccountTypes.CreateSpec createSpec);
ServiceAccountTypes.OutputSpec Create(ServiceAccountTypes.CreateSpec createSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Written with a fully qualified Task while the overload below uses the imported name; both refer
/// to the same System.Threading.Tasks.Task type.
/// </summary>
System.Threading.Tasks.Task<ServiceAccountTypes.OutputSpec> CreateAsync(ServiceAccountTypes.CreateSpec createSpec);
Task<ServiceAccountTypes.OutputSpec> CreateAsync(ServiceAccountTypes.CreateSpec createSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Returns no value, so a caller gets nothing back to inspect after the call.
/// </summary>
void Delete(ServiceAccountTypes.DeleteSpec deleteSpec);
void Delete(ServiceAccountTypes.DeleteSpec deleteSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(ServiceAccountTypes.DeleteSpec deleteSpec);
Task DeleteAsync(ServiceAccountTypes.DeleteSpec deleteSpec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
