/*
 * Implements the offline service contract by packing each call's arguments into a
 * StructValueBuilder typed by the operation's input structure. The builder is handed to the
 * inherited InvokeMethod together with the method identifier, the output type, the error list, the
 * invocation config and the progress callback. The short overloads forward with null progress and
 * null config. Both constructors tie the stub to the interface identifier
 * "com.evteto.esx.settings.depots.offline", and the two-argument one passes a null type converter
 * to the base.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.depots {
/// <summary>
/// Stub of the "com.evteto.esx.settings.depots.offline" service; each call goes through the API provider.
/// </summary>
public class OfflineStub : Stub, Offline {
    /// <summary>Creates the stub over an API provider.</summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.offline"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public OfflineTypes.Info Get(string depot) {
        return Get(depot, null, null);
    }

    /// <inheritdoc/>
    public OfflineTypes.Info Get(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(OfflineDefinitions.get_Input.Value, converter);
        // The field name must match the key declared in the input structure, here "depot".
        _input.AddStructField("depot", depot);
        return this.InvokeMethod<OfflineTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, OfflineDefinitions.get_Input.Value, OfflineDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Create_Task(OfflineTypes.CreateSpec spec) {
        return Create_Task(spec, null, null);
    }

    /// <inheritdoc/>
    public string Create_Task(OfflineTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(OfflineDefinitions.createInput.Value, converter);
        _input.AddStructField("spec", spec);
        // The output type is built inline as a plain StringType, so the result is a string. The
        // operation name sent is "create$task", not the C# method name.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"), _input, OfflineDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Builds a new list on each call, holding the six standard error types this service's
    /// operations declare.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
