/*
 * Client-side proxy for a remote cluster configuration service: each public method turns its
 * arguments into a remote call and returns the decoded reply. Every full overload follows the same
 * path: a StructValueBuilder fills the fields of the operation's input definition, then the base
 * class's InvokeMethod or InvokeMethodAsync sends it under a MethodIdentifier (the shared
 * interfaceId plus an operation name), decodes the reply with an output type and maps remote
 * failures using the listed error types. The short overloads only forward with a null progress
 * callback and a null InvocationConfig. The interfaceId and the converter are inherited state
 * fixed at construction.
 */
namespace evteto.esx.settings.clusters
{

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

/// <summary>
/// The interface identifier string passed to the base constructor is combined with every operation
/// name below, so changing it re-targets every call this stub makes.
/// </summary>
public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration, evteto.vapi.bindings.IService
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ConfigurationStub" /> class.
    /// </summary>
    /// <param name="provider">API provider instance.</param>
    /// <param name="typeConverter">Type converter to be used for converting
    /// URI paths. Set this to null to use the default type converter.</param>
    /// <param name="config">Stub configuration (timeout, security context etc.)</param>

    public ConfigurationStub(IApiProvider provider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(provider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration"), config)
    {}

    /// <summary>
    /// Initializes a new instance of the <see cref="ConfigurationStub" /> class.
    /// </summary>
    /// <param name="provider">API provider instance.</param>
    /// <param name="config">Stub configuration (timeout, security context etc.)</param>

    public ConfigurationStub(IApiProvider provider, IStubConfiguration config)
        : this(provider, null, config)
    {}

    /// <summary>
    /// Forwards to the full overload with no progress callback and no per-call InvocationConfig, so
    /// the base class's defaults for a missing config apply.
    /// </summary>
    public ConfigurationTypes.Info  Get(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure
    )
    {
        return Get(cluster, commit, docStructure, null, null);
    }

    /// <summary>
    /// Synchronous read of the configuration: builds the "get" input from three values and blocks
    /// until InvokeMethod returns a decoded ConfigurationTypes.Info or throws one of the four
    /// listed error types.
    /// </summary>
    public ConfigurationTypes.Info  Get(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        // The builder is bound to get_Input and to the inherited converter, which is the converter
        // chosen in the constructor.
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.get_Input.Value, converter);
        // The string keys are wire field names in the input definition, not C# names: the
        // docStructure parameter is sent as "doc_structure", so renaming a parameter does not
        // change the request, but changing a key would.
        _argsValue.AddStructField("cluster", cluster);
        _argsValue.AddStructField("commit", commit);
        _argsValue.AddStructField("doc_structure", docStructure);

        // The input definition is passed again alongside the filled builder, and get_Output tells
        // the base class how to decode the reply into Info. Each error type is wrapped in a Lazy,
        // so its definition is resolved only when the base class reads it, not when the list is
        // built.
        return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                     _argsValue, ConfigurationDefinitions.get_Input.Value,
                     ConfigurationDefinitions.get_Output.Value,
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous counterpart of Get, forwarding with a null progress callback and a null
    /// InvocationConfig in the same way.
    /// </summary>
    public System.Threading.Tasks.Task<ConfigurationTypes.Info>  GetAsync(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure
    )
    {
        return GetAsync(cluster, commit, docStructure, null, null);
    }

    public System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(
        string cluster,
        string commit,
        evteto.esx.settings.clusters.configuration.DocumentStructure docStructure,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        // The argument building here is identical to the synchronous Get. The two copies must stay
        // in step, or the two call styles will send different requests.
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.get_Input.Value, converter);
        _argsValue.AddStructField("cluster", cluster);
        _argsValue.AddStructField("commit", commit);
        _argsValue.AddStructField("doc_structure", docStructure);

        // Returns the Task from InvokeMethodAsync without awaiting it, so failures surface when
        // the caller awaits the task. The error list matches the synchronous Get entry for entry.
        return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                     _argsValue, ConfigurationDefinitions.get_Input.Value,
                     ConfigurationDefinitions.get_Output.Value,
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Convenience form of Apply_Task with no progress callback or InvocationConfig.
    /// </summary>
    public string  Apply_Task(
        string cluster,
        ConfigurationTypes.ApplySpec spec
    )
    {
        return Apply_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Sends the cluster and an ApplySpec and returns a string rather than a structured result.
    /// </summary>
    public string  Apply_Task(
        string cluster,
        ConfigurationTypes.ApplySpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.applyInput.Value, converter);
        // Only two fields are filled. The spec object is handed to the builder whole and converted
        // through the builder's converter.
        _argsValue.AddStructField("cluster", cluster);
        _argsValue.AddStructField("spec", spec);

        // The operation name "apply$task" is sent verbatim, and StringType decodes the reply as a
        // plain string. This operation accepts seven error types, the most in this stub, including
        // alreadyInDesiredState, invalidArgument and timedOut.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "apply$task"),
                     _argsValue, ConfigurationDefinitions.applyInput.Value,
                     new StringType(),
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null InvocationConfig.
    /// </summary>
    public string  CheckCompliance_Task(
        string cluster
    )
    {
        return CheckCompliance_Task(cluster, null, null);
    }

    /// <summary>
    /// Takes only the cluster and, like the other "$task" methods, yields a string decoded by
    /// StringType.
    /// </summary>
    public string  CheckCompliance_Task(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.checkComplianceInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);

        // Uses "check_compliance$task" as the operation name. Its six error types are those of
        // Apply_Task minus alreadyInDesiredState.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "check_compliance$task"),
                     _argsValue, ConfigurationDefinitions.checkComplianceInput.Value,
                     new StringType(),
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null InvocationConfig.
    /// </summary>
    public string  Validate_Task(
        string cluster
    )
    {
        return Validate_Task(cluster, null, null);
    }

    /// <summary>
    /// Same shape as CheckCompliance_Task: a single cluster field in, a string out.
    /// </summary>
    public string  Validate_Task(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.validateInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);

        // Targets "validate$task", with the same six error types as the compliance check.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "validate$task"),
                     _argsValue, ConfigurationDefinitions.validateInput.Value,
                     new StringType(),
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null InvocationConfig.
    /// </summary>
    public string  Precheck_Task(
        string cluster
    )
    {
        return Precheck_Task(cluster, null, null);
    }

    /// <summary>
    /// Same single-field, string-returning pattern, bound to precheckInput.
    /// </summary>
    public string  Precheck_Task(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.precheckInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);

        // Targets "precheck$task", with the same six error types as Validate_Task and
        // CheckCompliance_Task.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "precheck$task"),
                     _argsValue, ConfigurationDefinitions.precheckInput.Value,
                     new StringType(),
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null InvocationConfig.
    /// </summary>
    public string  ImportConfig_Task(
        string cluster,
        ConfigurationTypes.ImportSpec spec
    )
    {
        return ImportConfig_Task(cluster, spec, null, null);
    }

    /// <summary>
    /// Sends the cluster plus an ImportSpec and returns a string from StringType.
    /// </summary>
    public string  ImportConfig_Task(
        string cluster,
        ConfigurationTypes.ImportSpec spec,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.importConfigInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);
        _argsValue.AddStructField("spec", spec);

        // Unlike the other "$task" operations, the error list here has only four entries: error,
        // notFound, serviceUnavailable and unauthenticated. invalidArgument and timedOut are not
        // among the listed error types for this call.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "import_config$task"),
                     _argsValue, ConfigurationDefinitions.importConfigInput.Value,
                     new StringType(),
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards with null progress and null InvocationConfig.
    /// </summary>
    public evteto.esx.settings.clusters.configuration.ExportResult  ExportConfig(
        string cluster
    )
    {
        return ExportConfig(cluster, null, null);
    }

    /// <summary>
    /// Unlike the "$task" methods, this operation's reply is decoded into a structured ExportResult
    /// using exportConfigOutput.
    /// </summary>
    public evteto.esx.settings.clusters.configuration.ExportResult  ExportConfig(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.exportConfigInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);

        // The operation name "export_config" has no "$task" suffix. The five error types are get's
        // four plus timedOut.
        return InvokeMethod<evteto.esx.settings.clusters.configuration.ExportResult>(new MethodIdentifier(interfaceId, "export_config"),
                     _argsValue, ConfigurationDefinitions.exportConfigInput.Value,
                     ConfigurationDefinitions.exportConfigOutput.Value,
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous counterpart of ExportConfig with no progress callback or InvocationConfig.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.ExportResult>  ExportConfigAsync(
        string cluster
    )
    {
        return ExportConfigAsync(cluster, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous ExportConfig but returns a Task from InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.clusters.configuration.ExportResult> ExportConfigAsync(
        string cluster,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    )
    {
        StructValueBuilder _argsValue = new StructValueBuilder(
                ConfigurationDefinitions.exportConfigInput.Value, converter);
        _argsValue.AddStructField("cluster", cluster);

        // The operation name, input and output definitions and all five error types are identical
        // to the synchronous call, so the two must be changed together.
        return InvokeMethodAsync<evteto.esx.settings.clusters.configuration.ExportResult>(new MethodIdentifier(interfaceId, "export_config"),
                     _argsValue, ConfigurationDefinitions.exportConfigInput.Value,
                     ConfigurationDefinitions.exportConfigOutput.Value,
                     new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.timedOut.Value;})),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))
                     },
                     _invocationConfig, _progress);
    }

}
}
