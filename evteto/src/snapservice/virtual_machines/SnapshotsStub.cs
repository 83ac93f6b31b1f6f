/*
 * Gives the snapshot service a client side that turns typed calls into remote invocations on the
 * "com.evteto.snapservice.virtual_machines.snapshots" interface. Each operation has a short
 * overload that passes null progress and configuration to a full overload. The full overload packs
 * its arguments into a StructValueBuilder shaped by an input definition from SnapshotsDefinitions.
 * It then hands that builder to the base Stub's InvokeMethod or InvokeMethodAsync, together with
 * the output type and the error types the call declares. The interface identifier set in the
 * constructor is shared by every call.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Runtime.Versioning;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client.rpc;

namespace evteto.snapservice.virtual_machines
{

/// <summary>
/// Implements Snapshots and IService by passing every operation through the invocation helpers
/// inherited from Stub, so this class keeps no state of its own beyond what the base constructor
/// stores.
/// </summary>
public class SnapshotsStub : Stub, Snapshots, IService {

    /// <summary>
    /// Passes the fixed interface identifier to the base, which exposes it again as
    /// this.interfaceId; every MethodIdentifier built below combines it with a wire method name.
    /// </summary>
    public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.virtual_machines.snapshots"), config) {}
    /// <summary>
    /// Forwards to the three-argument constructor with a null TypeConverter, so callers need not
    /// supply one; what a null converter means is decided by the base Stub.
    /// </summary>
    public SnapshotsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    /// <summary>
    /// Convenience form: forwards to the full List overload with null progress callback and null
    /// InvocationConfig.
    /// </summary>
    public SnapshotsTypes.ListResult List(SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate) {
        return List(filter, iterate, null, null);
    }
    /// <summary>
    /// Sends a blocking "list" call and returns the decoded SnapshotsTypes.ListResult; the output
    /// type passed is listOutput, so the reply is read against that definition.
    /// </summary>
    public SnapshotsTypes.ListResult List(SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created against the same listInput definition that is later passed to
        // InvokeMethod, so the packed fields and the declared input type agree.
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
        // Field names are string literals, so renaming the C# parameters does not change them;
        // both filter and iterate are added even when null, and the builder decides how a null is
        // encoded.
        _builder.AddStructField("filter", filter);
        _builder.AddStructField("iterate", iterate);
        // The error list declares five standard error structs (error, invalidArgument,
        // serviceUnavailable, unauthenticated, unauthorized). Each one is wrapped in a Lazy, so
        // its StructDefinitions value is only read when the reference is resolved, not when the
        // list is built.
        return InvokeMethod<SnapshotsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _builder, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Convenience form of the asynchronous list: passes null progress and null configuration, just
    /// as the blocking List does.
    /// </summary>
    public Task<SnapshotsTypes.ListResult> ListAsync(SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate) {
        return ListAsync(filter, iterate, null, null);
    }
    /// <summary>
    /// Mirrors the blocking List step for step, building the same input and declaring the same
    /// output and error types, but returns the Task from InvokeMethodAsync instead of a finished
    /// result.
    /// </summary>
    public Task<SnapshotsTypes.ListResult> ListAsync(SnapshotsTypes.FilterSpec filter, SnapshotsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
        _builder.AddStructField("filter", filter);
        _builder.AddStructField("iterate", iterate);
        // Any change to the method name, the input and output definitions or the error list here
        // should be made to List as well, or the two forms will decode replies and errors
        // differently.
        return InvokeMethodAsync<SnapshotsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _builder, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Update_Task with no progress callback and default invocation settings.
    /// </summary>
    public string Update_Task(string snapshot, SnapshotsTypes.UpdateSpec spec) {
        return Update_Task(snapshot, spec, null, null);
    }
    /// <summary>
    /// Sends the "update$task" call with the snapshot identifier and update spec. The declared
    /// output is a plain StringType, so the caller gets back only a string and not a decoded
    /// struct.
    /// </summary>
    public string Update_Task(string snapshot, SnapshotsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.updateInput.Value, converter);
        _builder.AddStructField("snapshot", snapshot);
        _builder.AddStructField("spec", spec);
        // Compared with List, this call also declares notFound and unsupported errors, giving
        // seven error types in all.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "update$task"), _builder, SnapshotsDefinitions.updateInput.Value, new StringType() , new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of Delete_Task; passes null for both the progress callback and the
    /// InvocationConfig.
    /// </summary>
    public string Delete_Task(string snapshot) {
        return Delete_Task(snapshot, null, null);
    }
    /// <summary>
    /// Packs only the snapshot identifier into deleteInput, since deletion takes no spec, and
    /// returns the string produced by the "delete$task" call.
    /// </summary>
    public string Delete_Task(string snapshot, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.deleteInput.Value, converter);
        _builder.AddStructField("snapshot", snapshot);
        // The six declared errors leave out invalidArgument, unlike the other $task calls in this
        // class, which each declare seven.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "delete$task"), _builder, SnapshotsDefinitions.deleteInput.Value, new StringType() , new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of AddLabel_Task; passes null for both the progress callback and the
    /// configuration.
    /// </summary>
    public string AddLabel_Task(string snapshot, SnapshotsTypes.AddLabelSpec spec) {
        return AddLabel_Task(snapshot, spec, null, null);
    }
    public string AddLabel_Task(string snapshot, SnapshotsTypes.AddLabelSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.addLabelInput.Value, converter);
        _builder.AddStructField("snapshot", snapshot);
        _builder.AddStructField("spec", spec);
        // Invokes "add_label$task" with the snapshot and AddLabelSpec packed into addLabelInput.
        // It declares the same seven error types as Update_Task and returns the string result.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "add_label$task"), _builder, SnapshotsDefinitions.addLabelInput.Value, new StringType() , new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of DeleteLabel_Task, again with null progress and null configuration.
    /// </summary>
    public string DeleteLabel_Task(string snapshot, SnapshotsTypes.DeleteLabelSpec spec) {
        return DeleteLabel_Task(snapshot, spec, null, null);
    }
    public string DeleteLabel_Task(string snapshot, SnapshotsTypes.DeleteLabelSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.deleteLabelInput.Value, converter);
        _builder.AddStructField("snapshot", snapshot);
        _builder.AddStructField("spec", spec);
        // Declares the same seven error types as AddLabel_Task, but lists serviceUnavailable
        // before invalidArgument; the list only declares which error types are expected, so keep
        // that in mind if anything later relies on position.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "delete_label$task"), _builder, SnapshotsDefinitions.deleteLabelInput.Value, new StringType() , new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form of SetLabels_Task, passing null for the progress callback and the
    /// InvocationConfig.
    /// </summary>
    public string SetLabels_Task(string snapshot, SnapshotsTypes.SetLabelsSpec spec) {
        return SetLabels_Task(snapshot, spec, null, null);
    }
    public string SetLabels_Task(string snapshot, SnapshotsTypes.SetLabelsSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builder = new StructValueBuilder(SnapshotsDefinitions.setLabelsInput.Value, converter);
        _builder.AddStructField("snapshot", snapshot);
        _builder.AddStructField("spec", spec);
        // Sends "set_labels$task" with the snapshot and SetLabelsSpec and returns the string
        // result. The seven declared error types match those of AddLabel_Task in the same order.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "set_labels$task"), _builder, SnapshotsDefinitions.setLabelsInput.Value, new StringType() , new List<IType>() {
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}
        , _invocationConfig, _progress);
    }
}

}
