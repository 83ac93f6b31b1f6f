/*
 * Client-side proxy for the components versions interface. Get fills name and version into a
 * structure described by get_Input, then calls the remote "get" method through the inherited
 * InvokeMethod. The call carries the input and output types, the error list, the invocation
 * configuration and the progress callback.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.depot_content.components {
/// <summary>
/// Stub of the "com.evteto.esx.settings.depot_content.components.versions" service; each call goes through the API provider.
/// </summary>
public class VersionsStub : Stub, Versions {
    /// <summary>Creates the stub over an API provider.</summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depot_content.components.versions"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public VersionsTypes.Info Get(string name, string version) {
        // Delegates with a null progress callback and a null invocation configuration.
        return Get(name, version, null, null);
    }

    /// <inheritdoc/>
    public VersionsTypes.Info Get(string name, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Typed by get_Input, which declares name as an identifier and version as a string.
        var _input = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        // These keys are the field names declared in get_Input.
        _input.AddStructField("name", name);
        _input.AddStructField("version", version);
        // get_Output refers to the info structure, which becomes the VersionsTypes.Info result.
        return this.InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Builds a fresh list on every call, holding the six standard error structures.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
