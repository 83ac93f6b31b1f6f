/*
 * Client-side proxy that sends the remote worker link call through the Stub base class, in a
 * blocking form and a Task-returning form. Each form builds an operation-input struct from
 * RemoteWorkerDefinitions.linkInput, puts the caller's spec into its input_spec field, and hands
 * it to the base together with the void output type and three error types. The short overloads
 * pass null for both the progress callback and the invocation config.
 */
using System;
namespace evteto.vcenter.hlm {

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


public class RemoteWorkerStub : Stub, RemoteWorker, IService {
    /// <summary>
    /// The interface identifier given to the base is combined with "link" into the MethodIdentifier
    /// of each call.
    /// </summary>
    public RemoteWorkerStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter
         typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
        "com.evteto.vcenter.hlm.remote_worker"),   config) {
    }

    /// <summary>
    /// Passes a null type converter on to the main constructor.
    /// </summary>
    public RemoteWorkerStub(evteto.vapi.core.IApiProvider iApiProvider,
        evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public void Link(RemoteWorkerTypes.LinkInputSpec inputSpec) {
        this.Link(inputSpec, null, null);
    }

    public void Link(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by linkInput, whose only field is input_spec, so the name passed to
        // AddStructField must match that definition.
        StructValueBuilder _invokeMethodInputValueBuilder = new StructValueBuilder(RemoteWorkerDefinitions.linkInput.Value, this.converter);
        _invokeMethodInputValueBuilder.AddStructField("input_spec", inputSpec);
        // Output type is VoidType and the error list names unauthorized, invalidArgument and
        // error, each resolved lazily; the base receives the invocation config before the progress
        // callback, the reverse of this method's parameter order.
        this.InvokeMethod<Object>(new MethodIdentifier(interfaceId,
            "link"), _invokeMethodInputValueBuilder, RemoteWorkerDefinitions.linkInput.Value, RemoteWorkerDefinitions.linkOutput.Value,
            new System.Collections.Generic.List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        ,new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
        ,new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))} , _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec) {
        return this.LinkAsync(inputSpec, null, null);
    }

    public System.Threading.Tasks.Task LinkAsync(RemoteWorkerTypes.LinkInputSpec inputSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _invokeMethodInputValueBuilder = new StructValueBuilder(RemoteWorkerDefinitions.linkInput.Value, this.converter);
        _invokeMethodInputValueBuilder.AddStructField("input_spec", inputSpec);
        // Same request as Link, but returns the Task produced by InvokeMethodAsync instead of
        // waiting on it.
        return this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId,
            "link"), _invokeMethodInputValueBuilder, RemoteWorkerDefinitions.linkInput.Value, RemoteWorkerDefinitions.linkOutput.Value,
            new System.Collections.Generic.List<IType>(){
        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
        ,new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; }))
        ,new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))} , _invocationConfig, _progress);
    }
} // RemoteWorkerStub
} // evteto.vcenter.hlm
