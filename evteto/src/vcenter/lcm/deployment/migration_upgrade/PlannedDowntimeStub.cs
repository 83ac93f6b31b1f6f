/*
 * Client bindings for the PlannedDowntime service. Each Get or GetAsync call packs the duration
 * into an input struct shaped by PlannedDowntimeDefinitions.get_Input. It then hands that struct
 * to the Stub base class along with the operation "get", the output type and three standard error
 * types. The one-argument overloads forward null progress and null config, so all four entry
 * points end in one of two base invocations.
 */
namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Client bindings for <see cref="PlannedDowntime"/>.
    /// </summary>
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;


/// <summary>
/// Takes the invocation helpers and the converter and interfaceId members from Stub, and implements
/// PlannedDowntime by mapping each call onto them.
/// </summary>
public class PlannedDowntimeStub : Stub, PlannedDowntime {

    /// <summary>
    /// Fixes the interface identifier; every MethodIdentifier below is formed from this.interfaceId
    /// plus "get".
    /// </summary>
    public PlannedDowntimeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.deployment.migration_upgrade.planned_downtime"), config) {}

    /// <summary>
    /// Passes a null TypeConverter to the main constructor; how null is handled is left to Stub.
    /// </summary>
    public PlannedDowntimeStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}



    public PlannedDowntimeTypes.Info Get(Int64 duration) {
        return Get(duration, null, null);
    }

    /// <param name="_progress">Callback to invoke with progress updates</param>
    /// <param name="_invocationConfig">Configuration for the operation being invoked.</param>
    public PlannedDowntimeTypes.Info Get(Int64 duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, whose only field is the IntegerType "duration",
            // and the key added next must match it. For example, Get(3600) produces an input
            // struct with duration = 3600.
            var _argsBuilder = new StructValueBuilder(PlannedDowntimeDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("duration", duration);
        // The error types are lazy references, so the standard unauthorized, unauthenticated and
        // error definitions are not built here. The result is typed by get_Output, which points at
        // the Info struct.
        return base.InvokeMethod<PlannedDowntimeTypes.Info>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argsBuilder,
            PlannedDowntimeDefinitions.get_Input.Value,
            PlannedDowntimeDefinitions.get_Output.Value,
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
            },
            _invocationConfig, _progress);
    }


    public System.Threading.Tasks.Task<PlannedDowntimeTypes.Info> GetAsync(Int64 duration) {
        return GetAsync(duration, null, null);
    }

    /// <param name="_progress">Callback to invoke with progress updates</param>
    /// <param name="_invocationConfig">Configuration for the operation being invoked.</param>
    public System.Threading.Tasks.Task<PlannedDowntimeTypes.Info> GetAsync(Int64 duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(PlannedDowntimeDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("duration", duration);
        // Takes the same arguments as the synchronous Get; only the base call differs, returning a
        // task instead of the value.
        return base.InvokeMethodAsync<PlannedDowntimeTypes.Info>(
            new MethodIdentifier(this.interfaceId, "get"),
            _argsBuilder,
            PlannedDowntimeDefinitions.get_Input.Value,
            PlannedDowntimeDefinitions.get_Output.Value,
            new List<IType>(){
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
            },
            _invocationConfig, _progress);
    }
}
}
