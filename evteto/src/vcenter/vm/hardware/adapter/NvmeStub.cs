/*
 * Gives typed client calls for the four operations "list", "get", "create" and "delete" on one
 * remote interface, each in a blocking and a Task-returning form. Every full overload builds an
 * input struct from the matching NvmeDefinitions input type, then passes that struct, the input
 * and output types and a list of error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 * The short overloads only forward null for progress and invocation config. The interface
 * identifier fixed in the constructor is shared by every call through this.interfaceId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.vcenter.vm.hardware.adapter {
/// <summary>
/// Client stub for the "com.evteto.vcenter.vm.hardware.adapter.nvme" interface; every method packs
/// its arguments into a struct value and hands it to the base Stub's invoke helpers, so the field
/// names passed to AddStructField must match the input definitions in NvmeDefinitions exactly.
/// </summary>
public class NvmeStub : evteto.vapi.bindings.Stub, Nvme, evteto.vapi.bindings.IService {
/// <summary>
/// Hands the base Stub the provider, the converter and the fixed interface identifier; every
/// MethodIdentifier built later combines that identifier with an operation name, so a change here
/// redirects all four operations at once.
/// </summary>
public NvmeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.nvme"), config) {
}
/// <summary>
/// Chains to the main constructor with null in place of a TypeConverter.
/// </summary>
public NvmeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
}
public List<NvmeTypes.Summary> List(System.String vm) {
// Forwards null progress callback and null invocation config to the full overload.
return this.List(vm, null, null);
}
/// <summary>
/// Sync and async variants of each operation build the same input and pass the same error list, so
/// a change to one must be made to its twin or the two forms will behave differently.
/// </summary>
public List<NvmeTypes.Summary> List(System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is tied to listInput, and the same listInput value is passed again to InvokeMethod,
// so both must name the same definition.
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.listInput.Value, converter);
__input.AddStructField("vm", vm);
// The operation string "list" is what selects the remote method; the generic argument fixes the
// type the result is converted to from listOutput.
return InvokeMethod<List<NvmeTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), __input, NvmeDefinitions.listInput.Value, NvmeDefinitions.listOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<List<NvmeTypes.Summary>> ListAsync(System.String vm) {
// Forwards nulls for progress and config, like the blocking short form, but returns the Task from
// the async full overload without awaiting it.
return this.ListAsync(vm, null, null);
}
/// <summary>
/// Same input and error list as the blocking List, but the result comes back as a Task from
/// InvokeMethodAsync.
/// </summary>
public System.Threading.Tasks.Task<List<NvmeTypes.Summary>> ListAsync(System.String vm, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.listInput.Value, converter);
__input.AddStructField("vm", vm);
// Nothing is awaited here, so the Task from the base is returned as it stands and any exception
// from the invocation is surfaced through it or thrown by the base call.
return InvokeMethodAsync<List<NvmeTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), __input, NvmeDefinitions.listInput.Value, NvmeDefinitions.listOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
public NvmeTypes.Info Get(System.String vm, System.String adapter) {
// Forwards null progress and null config so that only vm and adapter reach the wire.
return this.Get(vm, adapter, null, null);
}
/// <summary>
/// Reads one adapter of one VM; the input carries two fields, so both AddStructField calls are
/// needed to fill get_Input.
/// </summary>
public NvmeTypes.Info Get(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.get_Input.Value, converter);
__input.AddStructField("vm", vm);
// Added after vm; order of AddStructField calls does not change the field names, which are what
// must match get_Input.
__input.AddStructField("adapter", adapter);
// Uses get_Input and get_Output, which differ in spelling from the listInput and createInput
// pattern; the names are used as defined in NvmeDefinitions.
return InvokeMethod<NvmeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), __input, NvmeDefinitions.get_Input.Value, NvmeDefinitions.get_Output.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<NvmeTypes.Info> GetAsync(System.String vm, System.String adapter) {
// Forwards nulls for progress and config and returns the Task from the async full overload.
return this.GetAsync(vm, adapter, null, null);
}
/// <summary>
/// Async twin of Get with the identical two-field input and six-entry error list.
/// </summary>
public System.Threading.Tasks.Task<NvmeTypes.Info> GetAsync(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.get_Input.Value, converter);
__input.AddStructField("vm", vm);
__input.AddStructField("adapter", adapter);
return InvokeMethodAsync<NvmeTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), __input, NvmeDefinitions.get_Input.Value, NvmeDefinitions.get_Output.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
public System.String Create(System.String vm, NvmeTypes.CreateSpec spec) {
// Forwards nulls for progress and config and returns the string from the full overload.
return this.Create(vm, spec, null, null);
}
/// <summary>
/// Sends the vm string and the CreateSpec object; the spec is turned into a struct field by the
/// builder through the converter given to it.
/// </summary>
public System.String Create(System.String vm, NvmeTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.createInput.Value, converter);
__input.AddStructField("vm", vm);
// The spec value goes in as a nested struct field, so its shape has to fit the "spec" field of
// createInput.
__input.AddStructField("spec", spec);
// The widest error list in this class: on top of the six used by list and get it adds
// notAllowedInCurrentState, unableToAllocateResource, resourceInUse, invalidArgument, resourceBusy
// and unsupported, twelve in total.
return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), __input, NvmeDefinitions.createInput.Value, NvmeDefinitions.createOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))  }, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, NvmeTypes.CreateSpec spec) {
// Forwards nulls for progress and config and returns the Task from the async full overload.
return this.CreateAsync(vm, spec, null, null);
}
/// <summary>
/// Async twin of Create; the twelve error types match the blocking form entry for entry and must
/// stay in step with it.
/// </summary>
public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, NvmeTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.createInput.Value, converter);
__input.AddStructField("vm", vm);
__input.AddStructField("spec", spec);
// Returns Task<String>, so the caller reads the string produced from createOutput once the task
// completes.
return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), __input, NvmeDefinitions.createInput.Value, NvmeDefinitions.createOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))  }, _invocationConfig, _progress);
}
public void Delete(System.String vm, System.String adapter) {
// Forwards null progress and null config; there is no result to return.
this.Delete(vm, adapter, null, null);
}
/// <summary>
/// Removes an adapter by vm and adapter strings, the same two fields that Get sends.
/// </summary>
public void Delete(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.deleteInput.Value, converter);
__input.AddStructField("vm", vm);
__input.AddStructField("adapter", adapter);
// Called with object as the result type and the return value dropped, since the method is void;
// errors still reach the caller through the base invoke. The eight error types are the list and
// get six plus notAllowedInCurrentState and resourceBusy.
InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), __input, NvmeDefinitions.deleteInput.Value, NvmeDefinitions.deleteOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter) {
// Forwards nulls for progress and config and returns the plain Task from the async full overload.
return this.DeleteAsync(vm, adapter, null, null);
}
/// <summary>
/// Async twin of Delete with the same two fields and the same eight error types.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String adapter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
var __input = new evteto.vapi.bindings.StructValueBuilder(NvmeDefinitions.deleteInput.Value, converter);
__input.AddStructField("vm", vm);
__input.AddStructField("adapter", adapter);
// The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can await
// completion or failure but see no value.
return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), __input, NvmeDefinitions.deleteInput.Value, NvmeDefinitions.deleteOutput.Value,  new List<IType> {
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))  }, _invocationConfig, _progress);
}
}
}
