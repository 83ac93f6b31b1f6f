/*
 * Client stub for the components service, where every call is sent through the API provider given
 * to the base Stub. List packs the filter into a StructValue shaped by the list input descriptor.
 * It then passes the method identifier, the input and output descriptors, the declared error
 * types, the invocation config and the progress callback to InvokeMethod. InvokeMethod returns the
 * typed list of summaries. The one-argument overload forwards with no progress callback and no
 * invocation config.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.depot_content {
/// <summary>
/// Stub of the "com.evteto.esx.settings.depot_content.components" service; each call goes through the API provider.
/// </summary>
public class ComponentsStub : Stub, Components {
    /// <summary>Creates the stub over an API provider.</summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.components"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public ComponentsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter) {
        // Null progress callback and null invocation config.
        return List(filter, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<ComponentsTypes.Summary> List(ComponentsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the list input descriptor and uses the converter held by the
        // base Stub. The field name passed next must match the key in that descriptor.
        var _input = new StructValueBuilder(ComponentsDefinitions.listInput.Value, converter);
        _input.AddStructField("filter", filter);
        // The method identifier pairs this stub's interface id with "list". The input and output
        // descriptors tell the base how to encode the request and decode the result into a List of
        // Summary.
        return this.InvokeMethod<System.Collections.Generic.List<ComponentsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ComponentsDefinitions.listInput.Value, ComponentsDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Lists the error structure types declared for the list call; a new list is built on every
    /// call.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // Six standard error types: error, not found, invalid argument, service unavailable,
        // unauthenticated and unauthorized.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
