/*
 * Implements the Instances service by turning each call into a remote method invocation. Each
 * method packs its arguments into a struct value shaped by the matching input definition. It then
 * passes that value, a method identifier, the input and output types and a list of expected error
 * types to the base Stub's InvokeMethod or InvokeMethodAsync. The short overloads forward with no
 * progress callback and no per-call configuration, so the logic lives only in the full overloads.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.IO;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.client;



namespace evteto.vcenter.namespaces.systemregistry {
public class InstancesStub : Stub, Instances, IService {


    /// <summary>
    /// Forwards to the full constructor without a type converter.
    /// </summary>
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider,
       evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (TypeConverter)null, config) {}

    /// <summary>
    /// The interface identifier given to the base becomes interfaceId, which each method pairs with
    /// "create" or "delete" to address the remote operation.
    /// </summary>
    public InstancesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,
         evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.systemregistry.instances"), config) {}

    /**
     * Creates the registry.
     */
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec)  {
        // Passes null for both the progress callback and the invocation config.
        this.Create(spec, null, null);
    }

    /**
     * Creates the registry.
     * <param name="_invocationConfig">if set, specifies configuration to use for this invocation</param>
     */
    public void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig){
        // The builder is bound to the create input definition and the stub's converter, so the
        // field name "spec" must match a field declared in that definition.
        StructValueBuilder _vapiStructValueBuilder = new StructValueBuilder(InstancesDefinitions.createInput.Value, converter);
        _vapiStructValueBuilder.AddStructField("spec", spec);
        // The list names the eight error struct types create may report, and Lazy defers resolving
        // each definition until it is used. The result type is object and nothing is returned
        // because the operation yields no value.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _vapiStructValueBuilder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value,
                 new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return;
    }

    /**
     * Creates the registry.
     */
    public Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec)  {
        // Same as the synchronous overload: no progress callback and no invocation config.
        return this.CreateAsync(spec, null, null);
    }

    /**
     * Creates the registry.
     * <param name="_invocationConfig">if set, specifies configuration to use for this invocation</param>
     */
    public Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig){
        // Builds the input exactly as Create does, so a change to one should be made in both.
        StructValueBuilder _vapiStructValueBuilder = new StructValueBuilder(InstancesDefinitions.createInput.Value, converter);
        _vapiStructValueBuilder.AddStructField("spec", spec);
        // Returns the base task directly, with the same eight error types as the synchronous
        // Create, so the two lists must be kept in step.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _vapiStructValueBuilder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value,
                 new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /**
     * Deletes the registry.
     */
    public void Delete(string namespace_)  {
        // Passes null for both the progress callback and the invocation config.
        this.Delete(namespace_, null, null);
    }

    /**
     * Deletes the registry.
     * <param name="_invocationConfig">if set, specifies configuration to use for this invocation</param>
     */
    public void Delete(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig){
        // The argument is sent under the field name "namespace", and the trailing underscore on
        // the parameter only avoids the C# keyword.
        StructValueBuilder _vapiStructValueBuilder = new StructValueBuilder(InstancesDefinitions.deleteInput.Value, converter);
        _vapiStructValueBuilder.AddStructField("namespace", namespace_);
        // Delete declares four error types (error, not found, unauthenticated, unauthorized),
        // fewer than create, and its result is discarded as with Create.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _vapiStructValueBuilder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value,
                 new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return;
    }

    /**
     * Deletes the registry.
     */
    public Task DeleteAsync(string namespace_)  {
        // Passes null for both the progress callback and the invocation config.
        return this.DeleteAsync(namespace_, null, null);
    }

    /**
     * Deletes the registry.
     * <param name="_invocationConfig">if set, specifies configuration to use for this invocation</param>
     */
    public Task DeleteAsync(string namespace_, System.Action<Progress> _progress, InvocationConfig _invocationConfig){
        // Builds the same "namespace" input as the synchronous Delete.
        StructValueBuilder _vapiStructValueBuilder = new StructValueBuilder(InstancesDefinitions.deleteInput.Value, converter);
        _vapiStructValueBuilder.AddStructField("namespace", namespace_);
        // Returns the base task with the same four error types as the synchronous Delete, so the
        // two lists must stay in step.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _vapiStructValueBuilder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value,
                 new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

}
}
