/*
 * Client stub for the components interface of the settings daemon. Apply_Task wraps an ApplySpec
 * in the applyInput structure under the field "apply_spec". It then calls "apply$task" through the
 * inherited InvokeMethod, expecting a string back and declaring six standard error types. The
 * shorter overload and the second constructor pass null for progress, invocation config or type
 * converter.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings_daemon {
    using evteto.vapi.std.errors;
    using evteto.vapi.std;
public class ComponentsStub : evteto.vapi.bindings.Stub, Components, IService { /* access = public */
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings_daemon.components"), config) {
    }

    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation config.
    /// </summary>
    public String Apply_Task(ComponentsTypes.ApplySpec applySpec) {
        return Apply_Task(applySpec, null, null);
    }

    public String Apply_Task(ComponentsTypes.ApplySpec applySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder takes its shape from the applyInput definition, so the field name added next
        // must match a field in that definition.
        StructValueBuilder applyInputBuilder = new StructValueBuilder(ComponentsDefinitions.applyInput.Value, this.converter);
        applyInputBuilder.AddStructField("apply_spec", applySpec);
        // Each error type is wrapped in a Lazy, so its struct definition is fetched only when
        // first evaluated, not when the call is set up.
        return InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "apply$task"), applyInputBuilder, ComponentsDefinitions.applyInput.Value, new evteto.vapi.bindings.type.StringType(), new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;
            })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            }))
            }, _invocationConfig, _progress);
    }

}

} // namespace
