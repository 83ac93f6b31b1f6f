/*
 * Client-side proxy for the VM storage policy interface. Each call packs its arguments into a
 * StructValueBuilder shaped by the matching input type from PolicyDefinitions. It then passes the
 * builder, the input and output types, and the error types the call may report to the Stub base's
 * InvokeMethod or InvokeMethodAsync. Update and Get each come in sync and async forms. The short
 * overloads forward with a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using System.Threading.Tasks;


namespace evteto.vcenter.vm.storage {
public class PolicyStub : evteto.vapi.bindings.Stub, Policy, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier given to the base class becomes interfaceId, which every
    /// MethodIdentifier in this class uses.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.storage.policy"), config)
    {
    }

    /// <summary>
    /// Delegates to the main constructor with a null TypeConverter.
    /// </summary>
    public PolicyStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }

    public void Update(string vm, PolicyTypes.UpdateSpec spec) {
        Update(vm, spec, null, null);
    }
	/// <summary>
	/// The vm string fills the {vm} path segment, and spec carries the update spec. _progress and
	/// _invocationConfig go straight through to the base call.
	/// </summary>
	public void Update(string vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
	){
        // Reading updateInput.Value builds the input struct type on the first call. The field
        // names added next must match the ones declared there.
        StructValueBuilder invocationValueBuilder = new StructValueBuilder(PolicyDefinitions.updateInput.Value, converter);
        invocationValueBuilder.AddStructField("vm",
            vm);
        invocationValueBuilder.AddStructField("spec",
            spec);
        // The type argument is object because updateOutput is VoidType, and the result is
        // discarded. Seven error types are declared here, including invalidArgument and
        // resourceBusy, which Get does not list.
        base.InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "update"),
            invocationValueBuilder, PolicyDefinitions.updateInput.Value, PolicyDefinitions.updateOutput.Value,
            new List<IType>() { 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)) 
             },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shorthand with no progress callback and the default invocation config.
    /// </summary>
    public async Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec) {
        await UpdateAsync(vm, spec, null, null);
    }
	/// <summary>
	/// Builds the same request as the sync Update, but awaits InvokeMethodAsync instead of blocking
	/// on InvokeMethod.
	/// </summary>
	public async Task UpdateAsync(string vm, PolicyTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
	){
        StructValueBuilder invocationValueBuilder = new StructValueBuilder(PolicyDefinitions.updateInput.Value, converter);
        invocationValueBuilder.AddStructField("vm",
            vm);
        invocationValueBuilder.AddStructField("spec",
            spec);
        await base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "update"),
            invocationValueBuilder, PolicyDefinitions.updateInput.Value, PolicyDefinitions.updateOutput.Value,
            new List<IType>() { 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)) 
             },
            _invocationConfig,_progress);
    }

    /// <summary>
    /// Sync shorthand for Get with no progress callback and no invocation config.
    /// </summary>
    public PolicyTypes.Info Get(string vm) {
        return Get(vm, null, null);
    }
	/// <summary>
	/// Only the VM id is sent. It both forms the input struct and fills the {vm} path segment.
	/// </summary>
	public PolicyTypes.Info Get(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
	){
        StructValueBuilder invocationValueBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        invocationValueBuilder.AddStructField("vm",
            vm);
        // get_Output resolves lazily to the info struct, so the reply is converted to
        // PolicyTypes.Info. This call declares five error types, one fewer than the seven Update
        // lists.
        return base.InvokeMethod<PolicyTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            invocationValueBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value,
            new List<IType>() { 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) 
             },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shorthand that awaits the full GetAsync overload with null progress and null config.
    /// </summary>
    public async Task<PolicyTypes.Info> GetAsync(string vm) {
        return await GetAsync(vm, null, null);
    }
	public async Task<PolicyTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig
	){
        StructValueBuilder invocationValueBuilder = new StructValueBuilder(PolicyDefinitions.get_Input.Value, converter);
        invocationValueBuilder.AddStructField("vm",
            vm);
        // Uses the same input, output and error types as the sync Get, but through the awaited
        // base call.
        return await base.InvokeMethodAsync<PolicyTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            invocationValueBuilder, PolicyDefinitions.get_Input.Value, PolicyDefinitions.get_Output.Value,
            new List<IType>() { 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) 
             },
            _invocationConfig,_progress);
    }
}
}
