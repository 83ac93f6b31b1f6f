/*
 * Client-side calls for two remote operations, update and get, on the interface identified in the
 * constructor. Each operation has a synchronous and an async variant. A short overload of each
 * passes null progress and null invocation config. Each full overload fills a StructValueBuilder
 * with the operation-input descriptor from ResourceBundleDefinitions, sets the fields by name, and
 * builds a MethodIdentifier from the inherited interfaceId. It then lists the error types the call
 * declares and hands everything, together with the output descriptor, to the base InvokeMethod or
 * InvokeMethodAsync. The converter and interfaceId come from the base Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.vcenter.phm.hardware_support_managers {
public class ResourceBundleStub : evteto.vapi.bindings.Stub, ResourceBundle, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier passed here becomes interfaceId, which every MethodIdentifier below
    /// combines with "update" or "get".
    /// </summary>
    public ResourceBundleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.phm.hardware_support_managers.resource_bundle"), config ) {  }

    /// <summary>
    /// Passes a null TypeConverter to the main constructor.
    /// </summary>
    public ResourceBundleStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config.
    /// </summary>
    public void Update(System.String key, ResourceBundleTypes.UpdateSpec spec) {
        Update(key, spec, null, null);
    }

    public void Update(System.String key, ResourceBundleTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder's field names must match the keys in ResourceBundleDefinitions.updateInput
        // ("key" and "spec"), and key must be set before spec is added.
        StructValueBuilder _inputValueBuilder = new StructValueBuilder(ResourceBundleDefinitions.updateInput.Value, converter);
        _inputValueBuilder.AddStructField("key", key);
        _inputValueBuilder.AddStructField("spec", spec);
        var methodId = new MethodIdentifier(interfaceId, "update");
        // Update declares four error types: notFound, invalidArgument, unauthenticated and error.
        // Each is wrapped in a Lazy reference, so the standard error descriptors are read only
        // when evaluated.
        var errorDefinitions = new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        // The Object type argument pairs with the VoidType output, and the call's result is
        // discarded.
        base.InvokeMethod<Object>(methodId, _inputValueBuilder, ResourceBundleDefinitions.updateInput.Value, ResourceBundleDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the async overload with no progress callback and no invocation config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String key, ResourceBundleTypes.UpdateSpec spec) {
        return UpdateAsync(key, spec, null, null);
    }

    /// <summary>
    /// This duplicates the setup in Update line for line. A change to the inputs or errors of one
    /// must be repeated in the other.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String key, ResourceBundleTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValueBuilder = new StructValueBuilder(ResourceBundleDefinitions.updateInput.Value, converter);
        _inputValueBuilder.AddStructField("key", key);
        _inputValueBuilder.AddStructField("spec", spec);
        var methodId = new MethodIdentifier(interfaceId, "update");
        var errorDefinitions = new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        // InvokeMethodAsync<Object> yields a Task<Object>, which is returned as a plain Task
        // because Task<T> derives from Task.
        return base.InvokeMethodAsync<Object>(methodId, _inputValueBuilder, ResourceBundleDefinitions.updateInput.Value, ResourceBundleDefinitions.updateOutput.Value, errorDefinitions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full Get overload with null progress and null config.
    /// </summary>
    public ResourceBundleTypes.Info Get(System.String key) {
        return Get(key, null, null);
    }

    public ResourceBundleTypes.Info Get(System.String key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses get_Input, whose only field is key.
        StructValueBuilder _inputValueBuilder = new StructValueBuilder(ResourceBundleDefinitions.get_Input.Value, converter);
        _inputValueBuilder.AddStructField("key", key);
        var methodId = new MethodIdentifier(interfaceId, "get");
        // Get declares three error types. Unlike update, it has no invalidArgument.
        var errorDefinitions = new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        // The Info type argument matches get_Output, which references the info descriptor.
        return base.InvokeMethod<ResourceBundleTypes.Info>(methodId, _inputValueBuilder, ResourceBundleDefinitions.get_Input.Value, ResourceBundleDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the async Get overload with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<ResourceBundleTypes.Info> GetAsync(System.String key) {
        return GetAsync(key, null, null);
    }

    /// <summary>
    /// Mirrors Get exactly. Keep the inputs and error list of both in step.
    /// </summary>
    public System.Threading.Tasks.Task<ResourceBundleTypes.Info> GetAsync(System.String key, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValueBuilder = new StructValueBuilder(ResourceBundleDefinitions.get_Input.Value, converter);
        _inputValueBuilder.AddStructField("key", key);
        var methodId = new MethodIdentifier(interfaceId, "get");
        var errorDefinitions = new List<IType>{
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
        };
        // Returns the Task<Info> from the base call directly, without awaiting it.
        return base.InvokeMethodAsync<ResourceBundleTypes.Info>(methodId, _inputValueBuilder, ResourceBundleDefinitions.get_Input.Value, ResourceBundleDefinitions.get_Output.Value, errorDefinitions, _invocationConfig, _progress);
    }

}
}
