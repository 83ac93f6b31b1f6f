/*
 * Declares the client contract for vtcontainers under authorization: list with a filter and an
 * iteration spec, get and delete by a string, and create from a CreateSpec that returns a string.
 * Each call comes in four forms: blocking; blocking with a progress callback and an
 * InvocationConfig; Task-returning; and Task-returning with both. The short forms carry only the
 * call's own arguments.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System.Text.Json;
using System.Text.Json.Serialization;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;
using core=evteto.vapi.core;
using bindings=evteto.vapi.bindings;
using std=evteto.vapi.std;

namespace evteto.vcenter.authorization {
/// <summary>
/// Service interface of VtContainersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VtContainers : evteto.vapi.bindings.IService {
/// <summary>
/// List returns a single VtContainersTypes.ListResult, not a collection, and every form takes the
/// IterationSpec alongside the FilterSpec.
/// </summary>
VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate);
VtContainersTypes.ListResult List(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate);
System.Threading.Tasks.Task<VtContainersTypes.ListResult> ListAsync(VtContainersTypes.FilterSpec spec, VtContainersTypes.IterationSpec iterate , System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get and Delete both name one vtcontainer by the same string parameter, and Get answers with an
/// Info struct.
/// </summary>
VtContainersTypes.Info Get(string vtcontainer);
VtContainersTypes.Info Get(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer);
System.Threading.Tasks.Task<VtContainersTypes.Info> GetAsync(string vtcontainer , System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Create takes only a CreateSpec and returns a plain string, and its Async forms wrap that same
/// value in Task&lt;string&gt;.
/// </summary>
string Create(VtContainersTypes.CreateSpec spec);
string Create(VtContainersTypes.CreateSpec spec, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec);
System.Threading.Tasks.Task<string> CreateAsync(VtContainersTypes.CreateSpec spec, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete has no result, so its Async forms return a non-generic Task that only reports completion
/// or failure.
/// </summary>
void Delete(string vtcontainer);
void Delete(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vtcontainer);
System.Threading.Tasks.Task DeleteAsync(string vtcontainer, System.Action<std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
