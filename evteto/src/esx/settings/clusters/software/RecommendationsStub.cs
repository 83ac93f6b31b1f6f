/*
 * Turns calls on the recommendations interface into invocations through the base Stub. Each long
 * overload packs its arguments into a StructValueBuilder over the matching operation-input type.
 * It then calls InvokeMethod with the method identifier, the input and output types, the shared
 * error list, and the optional config and progress callback. The short overloads forward with null
 * for both.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Stub of the "com.evteto.esx.settings.clusters.software.recommendations" service; each call goes through the API provider.
/// </summary>
public class RecommendationsStub : Stub, Recommendations {
    /// <summary>Creates the stub over an API provider.</summary>
    public RecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.recommendations"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public RecommendationsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Generate_Task(string cluster, RecommendationsTypes.GenerateSpec spec) {
        return Generate_Task(cluster, spec, null, null);
    }

    /// <inheritdoc/>
    public string Generate_Task(string cluster, RecommendationsTypes.GenerateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(RecommendationsDefinitions.generateInput.Value, converter);
        // Field names are the wire names declared in generateInput, not the parameter names; the
        // converter turns the string and the typed spec into data values.
        _input.AddStructField("cluster", cluster);
        _input.AddStructField("spec", spec);
        // The task form is invoked as "generate$task" with a StringType output, so it returns a
        // string rather than the VoidType declared as generateOutput.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "generate$task"), _input, RecommendationsDefinitions.generateInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public RecommendationsTypes.Info Get(string cluster) {
        return Get(cluster, null, null);
    }

    /// <inheritdoc/>
    public RecommendationsTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
        _input.AddStructField("cluster", cluster);
        // The reply is turned into RecommendationsTypes.Info through get_Output, which refers to
        // the info structure.
        return this.InvokeMethod<RecommendationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, RecommendationsDefinitions.get_Input.Value, RecommendationsDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// Lists the six error structures the service may report; a new list is built on each call, so
    /// no two invocations share one instance.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
