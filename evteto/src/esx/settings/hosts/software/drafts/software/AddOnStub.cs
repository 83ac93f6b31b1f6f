/*
 * Implements the add-on service client by turning each call into a generic invocation on the base
 * stub. Set and Delete pack their arguments by wire name into a structure built from the
 * operation's input definition. They then invoke the named operation with its input and output
 * definitions and the standard error types. The short overloads forward with null progress and
 * settings, so both Set paths end in one invocation and both Delete paths in another.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.hosts.software.drafts.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.hosts.software.drafts.software.add_on" service; each call goes through the API provider.
/// </summary>
public class AddOnStub : Stub, AddOn {
    /// <summary>Creates the stub over an API provider.</summary>
    public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.add_on"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, evteto.esx.settings.AddOnSpec spec) {
        // Forwards with null progress and null settings; the full overload passes them on
        // unchanged.
        Set(host, draft, spec, null, null);
    }

    /// <inheritdoc/>
    public void Set(string host, string draft, evteto.esx.settings.AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is made over the input definition and the converter inherited from the base
        // stub, so the keys added next must be that definition's wire field names.
        var _input = new StructValueBuilder(AddOnDefinitions.set_Input.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        _input.AddStructField("spec", spec);
        // The result is requested as object and dropped, as Set returns nothing; the invocation
        // takes settings before progress, the reverse of this method's parameter order.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), _input, AddOnDefinitions.set_Input.Value, AddOnDefinitions.set_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft) {
        Delete(host, draft, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same pattern as Set, without a spec field and with the delete input and output
        // definitions.
        var _input = new StructValueBuilder(AddOnDefinitions.deleteInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("draft", draft);
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, AddOnDefinitions.deleteInput.Value, AddOnDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Builds a new list on each call of the six standard error structures handed to every
    /// invocation: error, not found, invalid argument, service unavailable, unauthenticated and
    /// unauthorized.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
