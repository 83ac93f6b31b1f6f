/*
 * Calls the compliance service's "get" operation through the base stub and returns a
 * ClusterCompliance. The short Get overload forwards to the full one, which packs the cluster id
 * into an input struct shaped by ComplianceDefinitions.get_Input and passes it, the input and
 * output types and the Errors list to InvokeMethod.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.clusters.software.compliance" service; each call goes through the API provider.
/// </summary>
public class ComplianceStub : Stub, Compliance {
    /// <summary>Creates the stub over an API provider.</summary>
    public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.compliance"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public ClusterCompliance Get(string cluster) {
        // Passing null for both leaves the call with no progress callback and no per-call
        // invocation settings.
        return Get(cluster, null, null);
    }

    /// <inheritdoc/>
    public ClusterCompliance Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ComplianceDefinitions.get_Input.Value, converter);
        // The field name must match the "cluster" field declared in get_Input.
        _input.AddStructField("cluster", cluster);
        return this.InvokeMethod<ClusterCompliance>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, ComplianceDefinitions.get_Input.Value, ComplianceDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // A new list is built on each call; these are the error types the call declares it may
        // report.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
