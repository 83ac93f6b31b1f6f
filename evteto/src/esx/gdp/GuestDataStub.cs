/*
 * Client binding for the guest_data interface's one operation, "get", offered as a blocking Get
 * and a task-returning GetAsync. Each short overload forwards to its full overload with a null
 * progress callback and a null invocation config. The full overloads put the FilterSpec into a
 * struct value built from the get_Input definition and list four error struct types the call may
 * report. They then hand both, with the input and output definitions, to the base Stub's
 * InvokeMethod or InvokeMethodAsync, which produce the IStructure result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.esx.gdp {

using DataDefinitions = evteto.vapi.data;
using Errors = evteto.vapi.std.errors;

public class GuestDataStub : evteto.vapi.bindings.Stub, GuestData, evteto.vapi.bindings.IService {

    /// <summary>
    /// The identifier passed to the base here is com.evteto.esx.gdp.guest_data. Get and GetAsync
    /// build their method identifiers from the inherited interfaceId.
    /// </summary>
    public GuestDataStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.TypeConverter typeConverter,
                   evteto.vapi.bindings.IStubConfiguration config)
       : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.gdp.guest_data"), config)
         {}

    /// <summary>
    /// For callers with no TypeConverter: delegates to the main constructor with null in that slot.
    /// </summary>
    public GuestDataStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.IStubConfiguration config)
       : this(iApiProvider, null, config)
         {}

    public global::evteto.vapi.bindings.IStructure Get(GuestDataTypes.FilterSpec spec) {
        return Get(spec, null, null);
    }

    public global::evteto.vapi.bindings.IStructure Get(
            GuestDataTypes.FilterSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        // The name "get" pairs with get_Input and get_Output below, and GetAsync builds the same
        // identifier, so a rename must be made in both places.
        var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        StructValueBuilder inputValue = new StructValueBuilder(GuestDataDefinitions.get_Input.Value, converter);
        // Only one input field, "spec", is set, and its name has to agree with the get_Input
        // definition the builder was created from.
        inputValue.AddStructField("spec", spec);

        // Four error types are declared: invalidArgument, unauthenticated, unauthorized and the
        // general error. Each is wrapped in a Lazy, so its Errors struct definition is read only
        // when the reference is evaluated, not while this list is built.
        var errors = new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.error.Value)) };
        // _invocationConfig and _progress may both be null, which is exactly what the short
        // overload passes.
        return base.InvokeMethod<global::evteto.vapi.bindings.IStructure>(
                _methodIdentifier,
                inputValue,
                GuestDataDefinitions.get_Input.Value,
                GuestDataDefinitions.get_Output.Value,
                errors,
                _invocationConfig, _progress);
    }

    public Task<global::evteto.vapi.bindings.IStructure> GetAsync(GuestDataTypes.FilterSpec spec) {
        return GetAsync(spec, null, null);
    }

    public Task<global::evteto.vapi.bindings.IStructure> GetAsync(
            GuestDataTypes.FilterSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig) {
        var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");
        StructValueBuilder inputValue = new StructValueBuilder(GuestDataDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("spec", spec);

        // Same four error types as in Get, so keep the two lists in step when adding or removing
        // one.
        var errors = new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(()=>Errors.StructDefinitions.error.Value)) };
        // The task from the base is returned unawaited, and this method adds no continuation of
        // its own.
        return base.InvokeMethodAsync<global::evteto.vapi.bindings.IStructure>(
                _methodIdentifier,
                inputValue,
                GuestDataDefinitions.get_Input.Value,
                GuestDataDefinitions.get_Output.Value,
                errors,
                _invocationConfig, _progress);
    }
}

} // namespace evteto.esx.gdp
