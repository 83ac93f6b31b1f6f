/*
 * Client-side proxy that turns five management-service operations on a supervisor (create, get,
 * list, update and delete) into remote calls through the inherited Stub machinery. Each operation
 * has four entry points. A sync and an async short form forward null for progress and invocation
 * config. A sync and an async full form do the work. A full form fills a StructValueBuilder with
 * the arguments under their wire names. The builder is bound to the operation's input definition
 * and the inherited converter. The form then hands it to InvokeMethod or InvokeMethodAsync,
 * together with a MethodIdentifier, the input and output definitions, and a list of error types.
 * Apart from what the constructor gives the base class, the stub keeps no state of its own between
 * calls.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// Proxy for the remote interface
/// "com.evteto.vcenter.namespace_management.supervisors.management_services". Every operation packs
/// its arguments into a struct whose field names must match the wire names in
/// ManagementServicesDefinitions, such as "management_service" rather than managementService. A
/// mismatch is not caught at compile time and only surfaces when the call is made.
/// </summary>
public class ManagementServicesStub : evteto.vapi.bindings.Stub, ManagementServices, evteto.vapi.bindings.IService {

/// <summary>
/// The InterfaceIdentifier built here goes to the base class. The operation names used below, such
/// as "create" and "get", only select a remote method relative to this interface, so changing this
/// string moves all five operations at once.
/// </summary>
public ManagementServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.management_services"), config) {}

/// <summary>
/// Passes null as the type converter. The base class decides what happens in that case, and so
/// decides what the inherited converter used by every builder below turns out to be.
/// </summary>
public ManagementServicesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

/// <summary>
/// Short form that supplies no progress callback and no invocation configuration. The full overload
/// below does all the work.
/// </summary>
public void Create(string supervisor, ManagementServicesTypes.CreateSpec spec) {
  // Both trailing nulls reach InvokeMethod unchanged. Any default applied for a missing callback
  // or config is chosen there, not here.
  Create(supervisor, spec, null, null);
}
/// <summary>
/// Async short form. The Task returned by the full overload is passed straight back, so completion
/// and faults are observed on that same Task.
/// </summary>
public global::System.Threading.Tasks.Task CreateAsync(string supervisor, ManagementServicesTypes.CreateSpec spec) {
  return CreateAsync(supervisor, spec, null, null);
}
/// <summary>
/// Returns the typed Info produced by the full overload. Nothing is cached, so each call goes to
/// the remote side again.
/// </summary>
public ManagementServicesTypes.Info Get(string supervisor, string managementService) {
  return Get(supervisor, managementService, null, null);
}
/// <summary>
/// Forwards nulls like the other short forms and hands back the full overload's Task without
/// awaiting it.
/// </summary>
public global::System.Threading.Tasks.Task<ManagementServicesTypes.Info> GetAsync(string supervisor, string managementService) {
  return GetAsync(supervisor, managementService, null, null);
}
/// <summary>
/// The filter is passed through as given. Any filtering happens on the remote side, not in this
/// stub.
/// </summary>
public ManagementServicesTypes.ListResult List(string supervisor, ManagementServicesTypes.FilterSpec filter) {
  return List(supervisor, filter, null, null);
}
public global::System.Threading.Tasks.Task<ManagementServicesTypes.ListResult> ListAsync(string supervisor, ManagementServicesTypes.FilterSpec filter) {
  return ListAsync(supervisor, filter, null, null);
}
/// <summary>
/// Update is the only operation whose short and full forms take three arguments besides the
/// progress and config pair.
/// </summary>
public void Update(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec) {
  Update(supervisor, managementService, spec, null, null);
}
public global::System.Threading.Tasks.Task UpdateAsync(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec) {
  return UpdateAsync(supervisor, managementService, spec, null, null);
}
/// <summary>
/// Delete returns nothing. Success is only signalled by the call completing without an exception.
/// </summary>
public void Delete(string supervisor, string managementService) {
  Delete(supervisor, managementService, null, null);
}
/// <summary>
/// Async short form of Delete. The returned Task carries no value, only completion or a fault.
/// </summary>
public global::System.Threading.Tasks.Task DeleteAsync(string supervisor, string managementService) {
  return DeleteAsync(supervisor, managementService, null, null);
}
/// <summary>
/// Full create: the supervisor and spec travel together in one input struct, and no result is kept.
/// </summary>
public void Create(string supervisor, ManagementServicesTypes.CreateSpec spec, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is created from the same createInput definition that is passed to InvokeMethod
// below. The struct is therefore built against the same shape the call is declared with. If one of
// the two is changed, the other must change with it.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.createInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
// The spec object is handed to the builder as is. Turning it into a wire value is left to the
// builder and the converter.
_inputValue.AddStructField("spec",spec);
// The result type is object and the return value is dropped, because create yields nothing to the
// caller. The error list is rebuilt on every call. Each entry wraps its definition in a Lazy, so a
// definition's Value is read only when the reference is resolved, not while the list is built.
// Create names eight error types, and it is the only operation whose list includes alreadyExists.
InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _inputValue, ManagementServicesDefinitions.createInput.Value,
        ManagementServicesDefinitions.createOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Not declared async. An exception thrown while building the input struct therefore reaches the
/// caller directly, rather than through the returned Task.
/// </summary>
public Task CreateAsync(string supervisor, ManagementServicesTypes.CreateSpec spec, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// Same definition and same fields as the sync Create, so the two forms send identical input for
// identical arguments.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.createInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("spec",spec);
// The Task from InvokeMethodAsync is returned without awaiting. Its error list is identical to the
// sync form's, and the two lists must be kept in step when either is edited.
return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _inputValue, ManagementServicesDefinitions.createInput.Value,
    ManagementServicesDefinitions.createOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Full get: a supervisor plus one management service identifier in, one Info out.
/// </summary>
public ManagementServicesTypes.Info Get(string supervisor, string managementService, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// Built from get_Input, the same definition handed to InvokeMethod below alongside get_Output.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.get_Input.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
// Get, Update and Delete all add the service identifier under this same field name, so a change to
// the wire name must be made in every one of them.
_inputValue.AddStructField("management_service",managementService);
// The type argument Info is what the output described by get_Output is returned as. The six error
// types listed here are error, notFound, notAllowedInCurrentState, unsupported, unauthenticated
// and unauthorized. List and Delete use the same six, and Get leaves out invalidArgument, which
// Create and Update name.
return InvokeMethod<ManagementServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, ManagementServicesDefinitions.get_Input.Value,
        ManagementServicesDefinitions.get_Output.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Async get; like the other async full forms, setup exceptions are thrown directly instead of
/// being stored in the Task.
/// </summary>
public Task<ManagementServicesTypes.Info> GetAsync(string supervisor, string managementService, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.get_Input.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("management_service",managementService);
// Returns Task<Info> straight from InvokeMethodAsync with the same six error types as the sync
// Get.
return InvokeMethodAsync<ManagementServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, ManagementServicesDefinitions.get_Input.Value,
    ManagementServicesDefinitions.get_Output.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Full list: the supervisor and the filter are the only inputs, and the result comes back as one
/// ListResult.
/// </summary>
public ManagementServicesTypes.ListResult List(string supervisor, ManagementServicesTypes.FilterSpec filter, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// Uses the listInput definition both for the builder and for the InvokeMethod call below.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.listInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("filter",filter);
// The result is typed as ListResult, matching listOutput. The error list is the same six types
// that Get uses.
return InvokeMethod<ManagementServicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ManagementServicesDefinitions.listInput.Value,
        ManagementServicesDefinitions.listOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Async list; returns the InvokeMethodAsync Task directly, so no work happens here after the call
/// is issued.
/// </summary>
public Task<ManagementServicesTypes.ListResult> ListAsync(string supervisor, ManagementServicesTypes.FilterSpec filter, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.listInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("filter",filter);
// Keep this error list in step with the sync List above.
return InvokeMethodAsync<ManagementServicesTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, ManagementServicesDefinitions.listInput.Value,
    ManagementServicesDefinitions.listOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Full update: the target service is named by supervisor and managementService, and the changes
/// travel in spec.
/// </summary>
public void Update(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// Built from updateInput, which is also passed to InvokeMethod so the builder and the declared
// input shape agree.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.updateInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("management_service",managementService);
// Update is the only operation that adds three fields to its input struct.
_inputValue.AddStructField("spec",spec);
// The result is discarded, as in Create. This list has seven error types: Create's eight without
// alreadyExists, so it still includes invalidArgument.
InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _inputValue, ManagementServicesDefinitions.updateInput.Value,
        ManagementServicesDefinitions.updateOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Async update; building the struct happens synchronously before the Task is created.
/// </summary>
public Task UpdateAsync(string supervisor, string managementService, ManagementServicesTypes.UpdateSpec spec, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.updateInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("management_service",managementService);
_inputValue.AddStructField("spec",spec);
// The error list must match the sync Update's seven types.
return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _inputValue, ManagementServicesDefinitions.updateInput.Value,
    ManagementServicesDefinitions.updateOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Full delete: only the two identifiers are sent, and no spec.
/// </summary>
public void Delete(string supervisor, string managementService, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// Uses deleteInput for both the builder and the call, like every other operation's pairing.
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.deleteInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("management_service",managementService);
// The result is ignored. The six error types are the same as in Get and List, without
// invalidArgument or alreadyExists.
InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue, ManagementServicesDefinitions.deleteInput.Value,
        ManagementServicesDefinitions.deleteOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

/// <summary>
/// Async delete; the returned Task completes or faults with the remote call.
/// </summary>
public Task DeleteAsync(string supervisor, string managementService, 
Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _inputValue = new StructValueBuilder(ManagementServicesDefinitions.deleteInput.Value,converter);
_inputValue.AddStructField("supervisor",supervisor);
_inputValue.AddStructField("management_service",managementService);
// Returned unawaited. The error list must stay in step with the sync Delete above.
return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _inputValue, ManagementServicesDefinitions.deleteInput.Value,
    ManagementServicesDefinitions.deleteOutput.Value,new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
}

}

}
