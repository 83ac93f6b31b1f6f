/*
 * A client stub that turns a typed Get call into a generic invocation of the "get" operation on
 * the versions service. The short overload passes null progress and config to the full overload.
 * The full overload packs its four arguments into a value shaped by VersionsDefinitions.get_Input
 * and calls InvokeMethod, inherited from Stub. It supplies get_Output as the result type and the
 * list from Errors as the declared errors.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hardware_support.managers.packages {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hardware_support.managers.packages.versions" service; each call goes through the API provider.
/// </summary>
public class VersionsStub : Stub, Versions {
    /// <summary>Creates the stub over an API provider.</summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers.packages.versions"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public VersionsTypes.PackageInfo Get(string manager, string pkg, string version, VersionsTypes.FilterSpec filter) {
        // Null stands for no progress callback and no per-call invocation config.
        return Get(manager, pkg, version, filter, null, null);
    }

    /// <inheritdoc/>
    public VersionsTypes.PackageInfo Get(string manager, string pkg, string version, VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field names added below must match the keys declared in get_Input. The converter
        // comes from the Stub base.
        var _input = new StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
        _input.AddStructField("manager", manager);
        _input.AddStructField("pkg", pkg);
        _input.AddStructField("version", version);
        _input.AddStructField("filter", filter);
        // The method identifier combines the interface identifier fixed in the constructor with
        // the operation name "get".
        return this.InvokeMethod<VersionsTypes.PackageInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A new list of the six standard error structures is built on each call.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
