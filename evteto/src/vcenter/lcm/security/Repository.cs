
/*
 * Declares three remote calls on the security repository: Set stores a spec, Get returns an Info
 * and Sync takes no input. Each call has four forms: blocking or Task-returning, and with or
 * without a progress callback and invocation settings. The blocking and Task forms of one call
 * take the same arguments.
 */
namespace evteto.vcenter.lcm.security {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of RepositoryStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Repository : evteto.vapi.bindings.IService {
void Set(RepositoryTypes.Spec spec);
/// <summary>
/// The extra parameters add a progress callback and per-call settings to the same request.
/// </summary>
void Set(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec);
System.Threading.Tasks.Task SetAsync(RepositoryTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
RepositoryTypes.Info Get();
RepositoryTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync();
System.Threading.Tasks.Task<RepositoryTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Sync has no parameters and no return value, so its Task forms complete without a result.
/// </summary>
void Sync();
void Sync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SyncAsync();
System.Threading.Tasks.Task SyncAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
