/*
 * Declares a providers service with four operations, Update, Get, List and Delete, of which all
 * but List take a string id. Each operation comes in a blocking form and a Task-returning form,
 * and both again with a progress callback and invocation settings, giving four methods per
 * operation.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health.perspectives {
/// <summary>
/// Service interface of ProvidersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Providers : evteto.vapi.bindings.IService {
/// <summary>
/// Update takes an UpdateSpec and returns nothing, so reading the changed state takes a separate
/// Get.
/// </summary>
void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec);
void Update(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string id, evteto.esx.health.perspectives.ProvidersTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get returns the Info of one provider by its id.
/// </summary>
evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id);
evteto.esx.health.perspectives.ProvidersTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id);
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no id and returns a single ListResult rather than a collection of Info.
/// </summary>
evteto.esx.health.perspectives.ProvidersTypes.ListResult List();
evteto.esx.health.perspectives.ProvidersTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync();
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete returns an Info, the same type Get returns, so the caller receives provider details from
/// the delete call itself.
/// </summary>
evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id);
evteto.esx.health.perspectives.ProvidersTypes.Info Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The async forms wrap the same return types in Task.
/// </summary>
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id);
System.Threading.Tasks.Task<evteto.esx.health.perspectives.ProvidersTypes.Info> DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
