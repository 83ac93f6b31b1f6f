/*
 * Client-side binding that turns a call with a spec and filter into a remote invocation of the
 * create$task operation on the interop_validation interface. Both Create_Task overloads end in the
 * four-argument one. It packs the arguments into a struct value shaped by createInput and hands it
 * to the inherited InvokeMethod, along with a string result type and the errors the call may
 * report.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.type;


using evteto.vcenter.lcm;
using evteto.vcenter.lcm.interop.interop_validation;

namespace evteto.vcenter.lcm.interop {



public class InteropValidationStub : Stub, InteropValidation {

    /// <summary>
    /// Fixes the interface identifier for this stub; method identifiers below are built from
    /// interfaceId.
    /// </summary>
    public InteropValidationStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.interop.interop_validation"), config) {
    }

    /// <summary>
    /// Chains to the main constructor with a null type converter.
    /// </summary>
    public InteropValidationStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    public String 
        Create_Task(
            InteropValidationTypes.Spec spec,
            InteropValidationTypes.FilterSpec filter
        )
        {
            // Delegates with no progress callback and no invocation config.
            return Create_Task(
            spec,
            filter,
            null, null);
        }


    public String 
        Create_Task(
            InteropValidationTypes.Spec spec,
            InteropValidationTypes.FilterSpec filter,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig)
    {
        // Builds the input struct from the createInput definition with the inherited converter,
        // adding spec and filter under their parameter names.
        var builder_create = new StructValueBuilder(InteropValidationDefinitions.createInput.Value, converter);
            builder_create.AddStructField("spec", spec);
            builder_create.AddStructField("filter", filter);
        // The listed errors are each wrapped in Lazy, so their definitions are fetched only on
        // first access.
        return InvokeMethod<String>(new MethodIdentifier(interfaceId, "create$task"), 
                                    builder_create, 
                                    InteropValidationDefinitions.createInput.Value, 
                                    new evteto.vapi.bindings.type.StringType(),
                                    new List<IType> {
                                        new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                        new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                        new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                        new TypeReferenceImpl(new Lazy<IType> (() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                    },
                                    _invocationConfig, _progress);
    }



}

}
