/*
 * Client proxy for the software enablement interface: each public method fills a
 * StructValueBuilder with the cluster and, for check and enable, the spec, then hands it to the
 * base Stub's InvokeMethod or InvokeMethodAsync together with the input and output types from
 * SoftwareDefinitions and a list of error types. The short overloads forward to the full ones with
 * null progress and invocation config, and the sync and async forms of each operation build the
 * same request, so both reach the same remote method.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.enablement {
/// <summary>
/// Stub of the "com.evteto.esx.settings.clusters.enablement.software" service; each call goes through the API provider.
/// </summary>
public class SoftwareStub : Stub, Software {
    /// <summary>Creates the stub over an API provider.</summary>
    public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.enablement.software"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public SoftwareTypes.Info Get(System.String cluster) {
        // No progress callback and no per-call invocation config are passed on to the full
        // overload.
        return Get(cluster, null, null);
    }

    /// <inheritdoc/>
    public SoftwareTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to get_Input, whose only field is "cluster", so the field name added
        // next must match that key.
        var _input = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _input.AddStructField("cluster", cluster);
        // The method name "get" and the interface identifier set in the constructor name the
        // remote operation; the reply is read through get_Output, which resolves to
        // SoftwareDefinitions.info and so binds to SoftwareTypes.Info.
        return this.InvokeMethod<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(System.String cluster) {
        return GetAsync(cluster, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
        _input.AddStructField("cluster", cluster);
        // Builds the same request as the synchronous Get; the task is returned unawaited, so a
        // failure appears when the caller awaits it.
        return this.InvokeMethodAsync<SoftwareTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec) {
        // Forwards with no progress callback and no invocation config, as Get does.
        return Check_Task(cluster, spec, null, null);
    }

    /// <inheritdoc/>
    public string Check_Task(System.String cluster, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // checkInput declares "spec" as optional, so its input type allows a check request that
        // carries only the cluster.
        var _input = new StructValueBuilder(SoftwareDefinitions.checkInput.Value, converter);
        _input.AddStructField("cluster", cluster);
        _input.AddStructField("spec", spec);
        // The operation name has a "$task" suffix and the reply is read with a plain StringType
        // rather than a struct type, so the caller gets back a bare string.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check$task"), _input, SoftwareDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> Check_TaskAsync(System.String cluster, SoftwareTypes.CheckSpec spec) {
        return Check_TaskAsync(cluster, spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> Check_TaskAsync(System.String cluster, SoftwareTypes.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(SoftwareDefinitions.checkInput.Value, converter);
        _input.AddStructField("cluster", cluster);
        _input.AddStructField("spec", spec);
        // Must match the synchronous Check_Task in method name, input type and output type so both
        // paths call the same remote operation.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "check$task"), _input, SoftwareDefinitions.checkInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Enable_Task(System.String cluster, SoftwareTypes.EnableSpec spec) {
        return Enable_Task(cluster, spec, null, null);
    }

    /// <inheritdoc/>
    public string Enable_Task(System.String cluster, SoftwareTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // enableInput likewise marks "spec" optional; when a spec is given, its one field is
        // skip_software_check.
        var _input = new StructValueBuilder(SoftwareDefinitions.enableInput.Value, converter);
        _input.AddStructField("cluster", cluster);
        _input.AddStructField("spec", spec);
        // Uses "enable$task" and, like check, reads the reply with a StringType.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enable$task"), _input, SoftwareDefinitions.enableInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> Enable_TaskAsync(System.String cluster, SoftwareTypes.EnableSpec spec) {
        return Enable_TaskAsync(cluster, spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> Enable_TaskAsync(System.String cluster, SoftwareTypes.EnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(SoftwareDefinitions.enableInput.Value, converter);
        _input.AddStructField("cluster", cluster);
        _input.AddStructField("spec", spec);
        // Kept in step with Enable_Task in method name, input type and output type.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "enable$task"), _input, SoftwareDefinitions.enableInput.Value, new evteto.vapi.bindings.type.StringType(), Errors(), _invocationConfig, _progress);
    }

    /// <summary>
    /// A fresh list is built on every call, so no two invocations share or alter one list.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // Six error structs are declared here, two more than the configuration stub lists; reading
        // each .Value builds that error type the first time Errors runs.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.error.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value };
    }
}
}
