/*
 * Turns typed calls on supervisor zone bindings into generic invocations on the base Stub, with
 * five operations: create, list, delete, update and set. Each operation comes in a blocking form
 * and a Task-returning form, and each form has a short overload that passes a null progress
 * callback and a null invocation config to the full overload. Every full overload follows the same
 * path: it builds an argument struct against the operation's input definition using the stub's
 * converter, then hands the builder, the input and output definitions, the operation's declared
 * error types, the config and the callback to the base invoke method. The class keeps no state of
 * its own beyond what the base Stub holds, so the operations do not depend on being called in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace evteto.vcenter.namespace_management.supervisors.zones {
/// <summary>
/// Client-side stub for the <c>com.evteto.vcenter.namespace_management.supervisors.zones.bindings</c> interface.
/// </summary>
public class BindingsStub : evteto.vapi.bindings.Stub, Bindings, evteto.vapi.bindings.IService {
    /// <summary>
    /// Main constructor: passes the provider, converter and config straight to the base Stub,
    /// together with the interface identifier string for the bindings interface. Each operation
    /// below builds its MethodIdentifier from this.interfaceId and its own operation name.
    /// </summary>
    public BindingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.zones.bindings"), config) {
    }
    /// <summary>
    /// Constructor with no converter: it chains to the main constructor with null for the
    /// converter, so how a missing converter is handled is left to the base Stub.
    /// </summary>
    public BindingsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Blocking create with defaults: it passes no progress callback and no per-call config. Create
    /// yields no value, so nothing is returned.
    /// </summary>
    public void Create (string supervisor, BindingsTypes.CreateSpec spec) {
        Create(supervisor, spec, null, null);
    }
    /// <summary>
    /// Full blocking create. It sends two fields, supervisor and spec. The list handed to the base
    /// declares six error types for create: error, unsupported, notAllowedInCurrentState, notFound,
    /// unauthenticated and unauthorized.
    /// </summary>
    public void Create (string supervisor, BindingsTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to createInput and shares the stub's converter, which it uses to
        // turn the C# arguments into field values of that struct.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.createInput.Value, this.converter);
        // The strings given here are the struct's field keys and must match the field names in
        // createInput.
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("spec", spec);
        // The type argument is System.Object because create has no result, and the value returned
        // by the base call is dropped. createInput is passed again beside the builder, and
        // createOutput describes the reply. Each error type is wrapped in a System.Lazy, so its
        // static definition is read only when that Lazy's Value is first requested, not when the
        // list is built.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),_argsBuilder, BindingsDefinitions.createInput.Value, BindingsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning create with defaults: it forwards a null callback and a null config to the
    /// full async overload.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync (string supervisor, BindingsTypes.CreateSpec spec) {
        return CreateAsync(supervisor, spec, null, null);
    }
    /// <summary>
    /// Full async create. It builds the same two fields and declares the same six error types as
    /// the blocking form, so the two forms must be changed together.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync (string supervisor, BindingsTypes.CreateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.createInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("spec", spec);
        // The base Task is returned as is, with no await, so nothing in this method runs after the
        // invocation is handed off.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, BindingsDefinitions.createInput.Value, BindingsDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking list with defaults; it returns whatever the full overload returns.
    /// </summary>
    public BindingsTypes.ListResult List (string supervisor) {
        return List(supervisor, null, null);
    }
    /// <summary>
    /// Full blocking list. It sends one argument, the supervisor, and declares four errors: error,
    /// notFound, unauthenticated and unauthorized. It is the only operation here without
    /// unsupported or notAllowedInCurrentState in its list.
    /// </summary>
    public BindingsTypes.ListResult List (string supervisor,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // Unlike the other operations, the base call is typed with BindingsTypes.ListResult, the
        // reply is read against listOutput, and the resulting value is the method's return value.
        return base.InvokeMethod<BindingsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),_argsBuilder, BindingsDefinitions.listInput.Value, BindingsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning list with defaults; the Task it returns comes from the full overload.
    /// </summary>
    public System.Threading.Tasks.Task<BindingsTypes.ListResult> ListAsync (string supervisor) {
        return ListAsync(supervisor, null, null);
    }
    /// <summary>
    /// Full async list, mirroring the blocking form: the same single supervisor field and the same
    /// four error types, with the ListResult carried by the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<BindingsTypes.ListResult> ListAsync (string supervisor,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        // The definitions passed here must stay listInput and listOutput, matching the builder
        // above, so that the argument struct and the reply use the same pair as the blocking form.
        return base.InvokeMethodAsync<BindingsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, BindingsDefinitions.listInput.Value, BindingsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking delete with defaults. Besides the supervisor it takes a zone string, and it returns
    /// nothing.
    /// </summary>
    public void Delete (string supervisor, string zone) {
        Delete(supervisor, zone, null, null);
    }
    /// <summary>
    /// Full blocking delete. It sends supervisor and zone and declares seven errors. It is the only
    /// operation here whose list also includes invalidArgument.
    /// </summary>
    public void Delete (string supervisor, string zone,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder uses deleteInput, and the same definition is passed again to the base call
        // below; both must name the same definition.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        // The System.Object type argument and the discarded return value follow the same pattern
        // as create. deleteOutput describes the reply, and the seven error types begin with
        // invalidArgument, followed by error, notFound, unsupported, notAllowedInCurrentState,
        // unauthenticated and unauthorized.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),_argsBuilder, BindingsDefinitions.deleteInput.Value, BindingsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning delete with defaults: it forwards a null callback and a null config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync (string supervisor, string zone) {
        return DeleteAsync(supervisor, zone, null, null);
    }
    /// <summary>
    /// Full async delete. It builds the same two fields and declares the same seven error types as
    /// the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync (string supervisor, string zone,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        // The base Task is returned directly. As with the other async forms, the progress callback
        // and config are passed through unchanged, even when they are null.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, BindingsDefinitions.deleteInput.Value, BindingsDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking update with defaults. It takes supervisor, zone and an UpdateSpec, and returns
    /// nothing.
    /// </summary>
    public void Update (string supervisor, string zone, BindingsTypes.UpdateSpec spec) {
        Update(supervisor, zone, spec, null, null);
    }
    /// <summary>
    /// Full blocking update. It sends three fields. Its six error types are the same set as create,
    /// given in the order error, notFound, unsupported, notAllowedInCurrentState, unauthenticated,
    /// unauthorized.
    /// </summary>
    public void Update (string supervisor, string zone, BindingsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to updateInput. The field names supervisor, zone and spec are the
        // same as in set, so the definition here is what separates an update call from a set call.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        _argsBuilder.AddStructField("spec", spec);
        // The operation name "update", updateInput and updateOutput are passed together, and the
        // call's return value is dropped.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),_argsBuilder, BindingsDefinitions.updateInput.Value, BindingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning update with defaults: it forwards a null callback and a null config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync (string supervisor, string zone, BindingsTypes.UpdateSpec spec) {
        return UpdateAsync(supervisor, zone, spec, null, null);
    }
    /// <summary>
    /// Full async update. It builds the same three fields and declares the same six error types as
    /// the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync (string supervisor, string zone, BindingsTypes.UpdateSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.updateInput.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        _argsBuilder.AddStructField("spec", spec);
        // The base Task is returned as is. The async error list must be kept identical to the
        // blocking list above.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, BindingsDefinitions.updateInput.Value, BindingsDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking set with defaults. It takes supervisor, zone and a SetSpec, and returns nothing.
    /// </summary>
    public void Set (string supervisor, string zone, BindingsTypes.SetSpec spec) {
        Set(supervisor, zone, spec, null, null);
    }
    /// <summary>
    /// Full blocking set. It sends the same three field names as update, but with a SetSpec, and it
    /// declares six errors: error, unsupported, notFound, notAllowedInCurrentState, unauthenticated
    /// and unauthorized.
    /// </summary>
    public void Set (string supervisor, string zone, BindingsTypes.SetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition for this operation is named set_Input, and the same name is used
        // again in the base call below. Both places must stay set_Input so the builder and the
        // invocation agree.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.set_Input.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        _argsBuilder.AddStructField("spec", spec);
        // The operation name "set" is paired with set_Input and set_Output. The type argument is
        // System.Object, and the return value is dropped because set has no result.
        base.InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),_argsBuilder, BindingsDefinitions.set_Input.Value, BindingsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning set with defaults: it forwards a null callback and a null config to the full
    /// async overload.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync (string supervisor, string zone, BindingsTypes.SetSpec spec) {
        return SetAsync(supervisor, zone, spec, null, null);
    }
    /// <summary>
    /// Full async set. It builds the same three fields from set_Input and declares the same six
    /// error types as the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync (string supervisor, string zone, BindingsTypes.SetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(BindingsDefinitions.set_Input.Value, this.converter);
        _argsBuilder.AddStructField("supervisor", supervisor);
        _argsBuilder.AddStructField("zone", zone);
        _argsBuilder.AddStructField("spec", spec);
        // The base Task is returned directly, with no await, so the caller observes completion
        // only through that Task.
        return base.InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _argsBuilder, BindingsDefinitions.set_Input.Value, BindingsDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
}
