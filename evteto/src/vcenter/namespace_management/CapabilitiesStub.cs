/*
 * Client-side proxy for the capabilities interface, which exposes a single "get" operation in
 * synchronous and asynchronous forms. Each call builds an empty input from get_Input. It then
 * passes the method identifier, input and output types, and three declared error types to the base
 * Stub invoke helpers, which return the result typed as CapabilitiesTypes.Info.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using TypeConverter = evteto.vapi.bindings.TypeConverter;

namespace evteto.vcenter.namespace_management {
public class CapabilitiesStub : Stub, Capabilities {
    /// <summary>
    /// The interface identifier given to the base becomes this.interfaceId, which each call
    /// combines with "get" to name the remote method.
    /// </summary>
    public CapabilitiesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.capabilities"), config) { }
    /// <summary>
    /// This overload supplies no type converter and passes null on to the other constructor.
    /// </summary>
    public CapabilitiesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

    public CapabilitiesTypes.Info Get() {
        // Runs the full overload with no progress callback and no invocation config.
        return this.Get(null, null);
    }

    public CapabilitiesTypes.Info Get(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder wraps the empty input type, and no fields are set because the operation
        // takes none. The converter used here is the one held by the base class.
        StructValueBuilder inputValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        // The error list declares the standard error, unauthenticated and unauthorized structures.
        // Each is wrapped in a lazy reference, so those definitions are resolved only when the
        // reference is used.
        return InvokeMethod<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public Task<CapabilitiesTypes.Info> GetAsync() {
        return this.GetAsync(null, null);
    }

    /// <summary>
    /// This mirrors Get but calls InvokeMethodAsync. The method name, types and error list must
    /// stay identical to the synchronous path.
    /// </summary>
    public Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder inputValueBuilder = new StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<CapabilitiesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), inputValueBuilder, CapabilitiesDefinitions.get_Input.Value, CapabilitiesDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

}
} // evteto.vcenter.namespace_management
