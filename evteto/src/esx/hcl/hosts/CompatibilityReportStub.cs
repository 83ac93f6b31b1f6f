/*
 * Implements the compatibility-report service by packing each call's arguments into a
 * StructValueBuilder shaped by CompatibilityReportDefinitions. The builder goes to the inherited
 * InvokeMethod together with a method identifier, an output type and the shared error list. Short
 * overloads pass null progress and invocation settings to the full ones.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.hcl.hosts {
/// <summary>
/// Stub of the "com.evteto.esx.hcl.hosts.compatibility_report" service; each call goes through the API provider.
/// </summary>
public class CompatibilityReportStub : Stub, CompatibilityReport {
    /// <summary>Creates the stub over an API provider.</summary>
    public CompatibilityReportStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hcl.hosts.compatibility_report"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public CompatibilityReportStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Create_Task(string host, CompatibilityReportTypes.Spec spec) {
        // Forwarding with nulls means no progress callback and no per-call invocation settings.
        return Create_Task(host, spec, null, null);
    }

    /// <inheritdoc/>
    public string Create_Task(string host, CompatibilityReportTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder uses the inherited converter with the createInput description, so the field
        // names added below must match the names in that description.
        var _input = new StructValueBuilder(CompatibilityReportDefinitions.createInput.Value, converter);
        _input.AddStructField("host", host);
        _input.AddStructField("spec", spec);
        // The create$task call declares a StringType output rather than createOutput, so the
        // caller gets back a string instead of a Result.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"), _input, CompatibilityReportDefinitions.createInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public CompatibilityReportTypes.Result Get(string host) {
        return Get(host, null, null);
    }

    /// <inheritdoc/>
    public CompatibilityReportTypes.Result Get(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CompatibilityReportDefinitions.get_Input.Value, converter);
        _input.AddStructField("host", host);
        // Unlike Create_Task, get uses get_Output, so the response is converted to a Result.
        return this.InvokeMethod<CompatibilityReportTypes.Result>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, CompatibilityReportDefinitions.get_Input.Value, CompatibilityReportDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Builds a fresh list of the six standard error structures on each call; both operations pass
    /// this list to InvokeMethod as their error types.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
