/*
 * Declares the service for mappings, each named by a string. It covers paging through mappings,
 * reading one, creating one from a spec and deleting one. Every call comes in four forms: blocking
 * or Task-returning, and each of those with or without a Progress callback and an
 * InvocationConfig. The interface keeps no state of its own, so calls can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.IO;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.spbm.authorization.vtcontainer {
/// <summary>
/// Service interface of MappingsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Mappings : evteto.vapi.bindings.IService {
/// <summary>
/// List takes a FilterSpec and an IterationSpec together and returns one ListResult rather than a
/// plain collection. How the results are split into pages is defined by the MappingsTypes structs.
/// </summary>
evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult List(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter, evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate);
/// <summary>
/// Same request as the short form, plus an action that receives Progress values and an
/// InvocationConfig for the call.
/// </summary>
evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult List(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter, evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Task form of List; the task yields the same ListResult the blocking call returns.
/// </summary>
System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult> ListAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter, evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate);
System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.ListResult> ListAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.FilterSpec filter, evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get reads a single mapping by its string name and returns its Info.
/// </summary>
evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info Get(string mapping);
evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info Get(string mapping, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info> GetAsync(string mapping);
System.Threading.Tasks.Task<evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.Info> GetAsync(string mapping, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Create returns only a string, not an Info. The details of a mapping come back only through Get.
/// </summary>
string Create(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec);
string Create(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(evteto.vcenter.spbm.authorization.vtcontainer.MappingsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete returns nothing, so a caller learns of success only from the call completing.
/// </summary>
void Delete(string mapping);
void Delete(string mapping, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The task completes with no value.
/// </summary>
System.Threading.Tasks.Task DeleteAsync(string mapping);
System.Threading.Tasks.Task DeleteAsync(string mapping, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
