/*
 * A client stub for the depot overrides service, with three operations named "get", "add" and
 * "remove". Each short overload forwards null progress and config to its full overload. Each full
 * overload fills an input structure from the matching DepotOverridesDefinitions input type with
 * host, and with depot for add and remove. It then calls InvokeMethod with that type, the matching
 * output type and the Errors list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hosts.depot_overrides" service; each call goes through the API provider.
/// </summary>
public class DepotOverridesStub : Stub, DepotOverrides {
    /// <summary>Creates the stub over an API provider.</summary>
    public DepotOverridesStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.depot_overrides"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public DepotOverridesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public DepotOverridesTypes.Info Get(string host) {
        // Forwards with no progress callback and no invocation config.
        return Get(host, null, null);
    }

    /// <inheritdoc/>
    public DepotOverridesTypes.Info Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The same cached input type shapes the builder here and is passed to InvokeMethod below.
        var _input = new StructValueBuilder(DepotOverridesDefinitions.get_Input.Value, converter);
        _input.AddStructField("host", host);
        // The result is read back as DepotOverridesTypes.Info through get_Output.
        return this.InvokeMethod<DepotOverridesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, DepotOverridesDefinitions.get_Input.Value, DepotOverridesDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Add(string host, DepotOverridesTypes.Depot depot) {
        // Forwards with no progress callback and no invocation config.
        Add(host, depot, null, null);
    }

    /// <inheritdoc/>
    public void Add(string host, DepotOverridesTypes.Depot depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Host and depot are both added to the add_Input structure, in the order the operation
        // lists them.
        var _input = new StructValueBuilder(DepotOverridesDefinitions.add_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("depot", depot);
        // The type argument is object and the returned value is dropped, since Add returns
        // nothing.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), _input, DepotOverridesDefinitions.add_Input.Value, DepotOverridesDefinitions.add_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Remove(string host, DepotOverridesTypes.Depot depot) {
        // Forwards with no progress callback and no invocation config.
        Remove(host, depot, null, null);
    }

    /// <inheritdoc/>
    public void Remove(string host, DepotOverridesTypes.Depot depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DepotOverridesDefinitions.remove_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("depot", depot);
        // The call mirrors Add, with remove_Input and remove_Output and the operation name
        // "remove".
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove"), _input, DepotOverridesDefinitions.remove_Input.Value, DepotOverridesDefinitions.remove_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A new list of the same six standard error structures used by the other stubs is built on
    /// each call.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
