/*
 * Implements the managers contract over the inherited Stub. List builds an empty input from
 * listInput and passes it to InvokeMethod with the list output type and the error list, receiving
 * a List of HardwareSupportManagerInfo. The parameterless overload forwards null progress and null
 * config.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hardware_support {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hardware_support.managers" service; each call goes through the API provider.
/// </summary>
public class ManagersStub : Stub, Managers {
    /// <summary>Creates the stub over an API provider.</summary>
    public ManagersStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public ManagersStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List() {
        return List(null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ManagersDefinitions.listInput.Value, converter);
        // The operation name "list" is paired with the interface identifier set in the constructor
        // to form the method identifier. The input type and output type both come from
        // ManagersDefinitions.
        return this.InvokeMethod<System.Collections.Generic.List<ManagersTypes.HardwareSupportManagerInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ManagersDefinitions.listInput.Value, ManagersDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Returns a fresh list of six standard error types on every call: error, notFound,
    /// invalidArgument, serviceUnavailable, unauthenticated and unauthorized.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
