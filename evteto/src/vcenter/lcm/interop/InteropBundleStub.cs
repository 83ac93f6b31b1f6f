using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.interop {
using static evteto.vcenter.lcm.interop.InteropBundleTypes;

/// <summary>
/// Client stub for the interop bundle interface. It starts the set operation as a task.
/// </summary>
public class InteropBundleStub : Stub, InteropBundle {
    public InteropBundleStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.lcm.interop.interop_bundle"), config) {}
    public InteropBundleStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


	/// <summary>
    /// Upgrades Interop iso bundle to higher version.
    /// </summary>
    /// <exception cref="evteto.vapi.std.errors_.InvalidArgument"> if an invalid bundle
    ///   is passed (eg. lower version, older payloads etc.)
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthenticated"> if the user
    ///   can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized"> if the request failed
    ///   due to authorization failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if there is any error during
    ///   the operation.
    /// </exception>
    /// <param name="spec">the specification that prescribes new interop bundle
    ///   properties. (required)</param>
    public string Set_Task(SetSpec spec) {
        // Starts the task with no progress callback and no per-call invocation settings.
        return Set_Task(spec, null, null);
    }

	/// <summary>
    /// Upgrades Interop iso bundle to higher version.
    /// </summary>
    /// <exception cref="evteto.vapi.std.errors_.InvalidArgument"> if an invalid bundle
    ///   is passed (eg. lower version, older payloads etc.)
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthenticated"> if the user
    ///   can not be authenticated.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Unauthorized"> if the request failed
    ///   due to authorization failures.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors_.Error"> if there is any error during
    ///   the operation.
    /// </exception>
    /// <param name="spec">the specification that prescribes new interop bundle
    ///   properties. (required)</param>
    public string Set_Task(SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {

        // The key "spec" must match the field declared in InteropBundleDefinitions.set_Input.
        StructValueBuilder set_InputBuilder = new StructValueBuilder(InteropBundleDefinitions.set_Input.Value, converter);
        set_InputBuilder.AddStructField("spec", spec);
        // The "$task" suffix selects the form of the operation that runs as a task. It returns the
        // task id as a string, not the void result, which is why StringType is the output type.
        // Error types not in this list cannot be mapped to typed exceptions.
        return InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "set$task"),
                             set_InputBuilder,
                             InteropBundleDefinitions.set_Input.Value,
                             new StringType(),
                             new List<IType> {
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                 new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             },
                             _invocationConfig,
                             _progress);
    }



}

}
