/*
 * Implements the packages contract over the inherited Stub. List adds the manager and filter
 * arguments to a builder typed by listInput. It then calls InvokeMethod with the operation name
 * "list", the list output type, the error list, the invocation config and the progress callback,
 * and returns a List of HardwareSupportPackageInfo. The two-argument overload forwards null
 * progress and null config.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hardware_support.managers {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hardware_support.managers.packages" service; each call goes through the API provider.
/// </summary>
public class PackagesStub : Stub, Packages {
    /// <summary>Creates the stub over an API provider.</summary>
    public PackagesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hardware_support.managers.packages"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public PackagesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter) {
        // Forwarding keeps a single code path, so both overloads build and send the same input.
        return List(manager, filter, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo> List(string manager, PackagesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(PackagesDefinitions.listInput.Value, converter);
        // These keys are the same strings declared in PackagesDefinitions.listInput, so the two
        // must change together.
        _input.AddStructField("manager", manager);
        _input.AddStructField("filter", filter);
        return this.InvokeMethod<System.Collections.Generic.List<PackagesTypes.HardwareSupportPackageInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, PackagesDefinitions.listInput.Value, PackagesDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Builds a new list on each call, holding the same six standard error types the other stubs
    /// declare.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
