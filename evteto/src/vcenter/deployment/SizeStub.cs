/*
 * Client-side proxy for the size service. Each public method encodes its arguments into a struct
 * value, names the remote operation under the interface id fixed in the constructor, and hands
 * both to the base Stub's InvokeMethod or InvokeMethodAsync. The input and output shapes come from
 * SizeDefinitions. Each call also passes the list of error types that operation may report, and
 * that list is built anew on every call. The short overloads forward to the full ones with a null
 * progress callback and a null invocation config, so all the real work happens in the four full
 * methods.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {


public class SizeStub : evteto.vapi.bindings.Stub, Size, evteto.vapi.bindings.IService {
    /// <summary>
    /// Fixes the interface identifier used by every call through this stub. The converter passed
    /// here is what the methods below hand to each StructValueBuilder through the base class's
    /// converter member.
    /// </summary>
    public SizeStub(evteto.vapi.core.IApiProvider ApiProvider,
                   evteto.vapi.bindings.TypeConverter converter,
                   evteto.vapi.bindings.IStubConfiguration config)
        : base(ApiProvider, converter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.size"), config) {
    }
    
    /// <summary>
    /// Convenience form that supplies null for the converter argument.
    /// </summary>
    public SizeStub(evteto.vapi.core.IApiProvider ApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(ApiProvider, null, config) {
    }

    public Info Get() {
        return Get(null, null);
    }

	/// <summary>
	/// Builds an input with no fields, since get_Input declares none, and calls the remote get
	/// operation. The three error types listed are the ones this call declares it may report; each
	/// is wrapped in a lazy reference, so the error struct is read only when resolved.
	/// </summary>
	public Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SizeDefinitions.get_Input.Value, converter);
        return InvokeMethod<Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                         SizeDefinitions.get_Input.Value, SizeDefinitions.get_Output.Value,
                     new System.Collections.Generic.List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
	}

    public System.Threading.Tasks.Task<Info> GetAsync() {
        return GetAsync(null, null);
    }

	/// <summary>
	/// Task-returning counterpart of the full Get, with the same input, output and error types.
	/// </summary>
	public System.Threading.Tasks.Task<Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SizeDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue,
                         SizeDefinitions.get_Input.Value, SizeDefinitions.get_Output.Value,
                     new System.Collections.Generic.List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
	}

    public void Update(SizeTypes.Spec spec) {
        Update(spec, null, null);
    }

	/// <summary>
	/// Adds spec under the field name declared in updateInput before invoking. Update declares two
	/// error types that get does not: invalidArgument and notAllowedInCurrentState. The result type
	/// is object because the output is VoidType, and the returned value is discarded.
	/// </summary>
	public void Update(SizeTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SizeDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("spec", spec);
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue,
                         SizeDefinitions.updateInput.Value, SizeDefinitions.updateOutput.Value,
                     new System.Collections.Generic.List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
	}

    public System.Threading.Tasks.Task UpdateAsync(SizeTypes.Spec spec) {
        return UpdateAsync(spec, null, null);
    }

	/// <summary>
	/// Returns a Task with no result, matching the void output of update. It declares the same five
	/// error types as Update.
	/// </summary>
	public System.Threading.Tasks.Task UpdateAsync(SizeTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(SizeDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("spec", spec);
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue,
                         SizeDefinitions.updateInput.Value, SizeDefinitions.updateOutput.Value,
                     new System.Collections.Generic.List<IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
	}
}
}
