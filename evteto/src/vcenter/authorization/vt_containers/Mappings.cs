/*
 * Declares the client contract for mapping objects to trust containers: create, list, get and
 * delete. Each call comes in four forms: blocking or Task-based, each with or without a progress
 * callback and invocation settings. Inputs and results are the record types in MappingsTypes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter.authorization.vt_containers {
/// <summary>
/// Service interface of MappingsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Mappings : evteto.vapi.bindings.IService {
/// <summary>
/// Takes a CreateSpec holding the container and object, and returns a string of the same kind that
/// Get and Delete take as mapping.
/// </summary>
String Create(MappingsTypes.CreateSpec spec);
String Create(MappingsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<String> CreateAsync(MappingsTypes.CreateSpec spec);
Task<String> CreateAsync(MappingsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// FilterSpec narrows the listing by containers and types. To page, pass the marker from one
/// ListResult back in the IterationSpec of the next call.
/// </summary>
MappingsTypes.ListResult List(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate);
MappingsTypes.ListResult List(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<MappingsTypes.ListResult> ListAsync(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate);
Task<MappingsTypes.ListResult> ListAsync(MappingsTypes.FilterSpec filter, MappingsTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
MappingsTypes.Info Get(String mapping);
MappingsTypes.Info Get(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<MappingsTypes.Info> GetAsync(String mapping);
Task<MappingsTypes.Info> GetAsync(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(String mapping);
void Delete(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(String mapping);
Task DeleteAsync(String mapping, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
