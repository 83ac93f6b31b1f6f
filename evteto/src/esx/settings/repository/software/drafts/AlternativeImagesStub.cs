/*
 * Client-side proxy that turns operations on a draft's alternative images into remote method calls
 * through the base Stub. Each of the four operations (create, delete, get and list) has four
 * methods: a synchronous and an asynchronous short form that take only the business arguments, and
 * a synchronous and an asynchronous full form that also take a progress callback and an invocation
 * config. The short forms pass null for both extras and delegate to the full form. The full forms
 * build an argument struct from the matching input definition in AlternativeImagesDefinitions,
 * then pass it to InvokeMethod or InvokeMethodAsync together with the output definition and five
 * standard error types.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.repository.software.drafts {
/// <summary>
/// Implements AlternativeImages by forwarding every call to the inherited invocation machinery; the
/// only per-instance data it uses are the converter and interfaceId set up by the base constructor.
/// </summary>
public class AlternativeImagesStub : evteto.vapi.bindings.Stub, AlternativeImages, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier string is fixed here, and every MethodIdentifier built below is
    /// scoped to it, so all four operations address the same remote interface.
    /// </summary>
    public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.repository.software.drafts.alternative_images"), config){
    }
    /// <summary>
    /// Forwards null as the type converter, leaving its handling to the base constructor; the same
    /// this.converter later feeds every StructValueBuilder.
    /// </summary>
    public AlternativeImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){
    }
    /// <summary>
    /// Short form: a call without progress or config behaves like the full overload with both set
    /// to null.
    /// </summary>
    public string Create(string draft, AlternativeImagesTypes.CreateSpec spec) {
        return Create(draft, spec, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Returns the string produced by the remote create call, typed by createOutput; argument
    /// packing and error mapping follow the pattern shared by all full overloads in this class.
    /// </summary>
    public string Create(string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the later InvokeMethod call both receive createInput.Value, so the
        // struct built here matches the definition the call declares as its input.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.createInput.Value, this.converter);
        // Fields are added by name, so these strings must match the field names declared in
        // createInput.
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("spec", spec);
        // The method name "create" is combined with interfaceId to pick the remote operation; the
        // list that follows gives the error types this call declares: error, notFound,
        // serviceUnavailable, unauthenticated and unauthorized.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, AlternativeImagesDefinitions.createInput.Value, AlternativeImagesDefinitions.createOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    // Each error type sits behind a Lazy, so its StructDefinitions entry is read
                    // only when the reference is resolved, not when the list is built.
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form for create, passing null progress and null config just as the
    /// synchronous version does.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string draft, AlternativeImagesTypes.CreateSpec spec) {
        return CreateAsync(draft, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Mirrors the synchronous Create step for step, with the same input, output and error types,
    /// but returns the Task from InvokeMethodAsync rather than waiting for a result.
    /// </summary>
    public System.Threading.Tasks.Task<string> CreateAsync(string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.createInput.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("spec", spec);
        // The Task is returned directly, so any failure of the remote call surfaces when the
        // caller awaits it, not in this method.
        return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argumentBuilder, AlternativeImagesDefinitions.createInput.Value, AlternativeImagesDefinitions.createOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form for delete; it returns nothing, matching the full overload.
    /// </summary>
    public void Delete(string draft, string image) {
        Delete(draft, image, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Removes one image from a draft; both identifiers go into the argument struct, and the call
    /// yields no value to the caller.
    /// </summary>
    public void Delete(string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.deleteInput.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("image", image);
        // Invoked with Object as the result type and the returned value discarded, since the
        // signature is void; errors from the call still propagate to the caller.
        base.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, AlternativeImagesDefinitions.deleteInput.Value, AlternativeImagesDefinitions.deleteOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form for delete, supplying null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string draft, string image) {
        return DeleteAsync(draft, image, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Asynchronous delete; the returned Task carries completion or failure only, with no result
    /// value.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.deleteInput.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("image", image);
        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so the Object
        // result is not visible to callers.
        return base.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argumentBuilder, AlternativeImagesDefinitions.deleteInput.Value, AlternativeImagesDefinitions.deleteOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form for get, delegating with null progress and null config.
    /// </summary>
    public AlternativeImageInfo Get(string draft, string image) {
        return Get(draft, image, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Fetches details of one image in a draft as an AlternativeImageInfo, converted from the shape
    /// described by get_Output.
    /// </summary>
    public AlternativeImageInfo Get(string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The get operation's definitions are named get_Input and get_Output, unlike the
        // createInput, deleteInput and listInput pattern used by the other operations.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("image", image);
        // Same five declared error types as the other operations, so a caller handles get failures
        // the same way as create or delete failures.
        return base.InvokeMethod<AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form for get, passing null for both optional arguments.
    /// </summary>
    public System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(string draft, string image) {
        return GetAsync(draft, image, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Asynchronous get, built the same way as the synchronous one and returning a Task of
    /// AlternativeImageInfo.
    /// </summary>
    public System.Threading.Tasks.Task<AlternativeImageInfo> GetAsync(string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.get_Input.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        _argumentBuilder.AddStructField("image", image);
        // Uses the same method name "get" and definitions as the synchronous call, so both forms
        // reach the same remote operation.
        return base.InvokeMethodAsync<AlternativeImageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, AlternativeImagesDefinitions.get_Input.Value, AlternativeImagesDefinitions.get_Output.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Short form for list, delegating with null progress and config.
    /// </summary>
    public AlternativeImagesTypes.ListResult List(string draft) {
        return List(draft, (Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Lists the alternative images of one draft, returning a ListResult shaped by listOutput.
    /// </summary>
    public AlternativeImagesTypes.ListResult List(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, this.converter);
        // Only one field is packed here; for example, list sends the single field draft, while get
        // and delete send two (draft and image) and create sends draft and spec.
        _argumentBuilder.AddStructField("draft", draft);
        // Returns whatever ListResult the base call produces; how an empty draft is represented
        // depends on listOutput, not on this method.
        return base.InvokeMethod<AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Asynchronous short form for list, supplying null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(string draft) {
        return ListAsync(draft, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    /// <summary>
    /// Asynchronous list, with the same single-field argument struct as the synchronous version.
    /// </summary>
    public System.Threading.Tasks.Task<AlternativeImagesTypes.ListResult> ListAsync(string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(AlternativeImagesDefinitions.listInput.Value, this.converter);
        _argumentBuilder.AddStructField("draft", draft);
        // Returns the Task from InvokeMethodAsync unchanged, so errors are observed when the
        // caller awaits it.
        return base.InvokeMethodAsync<AlternativeImagesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argumentBuilder, AlternativeImagesDefinitions.listInput.Value, AlternativeImagesDefinitions.listOutput.Value, new List<IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
                    return (IType)evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
    }
}
}
