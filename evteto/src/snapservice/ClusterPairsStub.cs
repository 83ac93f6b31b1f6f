/*
 * Forwards cluster pair operations to the remote interface "com.evteto.snapservice.cluster_pairs"
 * through the invocation helpers inherited from Stub. Each short overload passes null for the
 * progress callback and the invocation config to its full overload. Each full overload builds an
 * argument struct from the operation's input definition and fills the single named field the
 * operation takes. It then calls InvokeMethod or InvokeMethodAsync with a method identifier, the
 * input definition, the expected output type and the error types declared for that call. Wire
 * names ending in "$task" declare StringType as output, so those calls return a plain string
 * instead of the operation's structured result.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.snapservice {
using TaskTypes = System.Threading.Tasks;

/// <summary>
/// Client binding for the service interface "com.evteto.snapservice.cluster_pairs". Each operation
/// packs its arguments into a struct built from that operation's input definition and invokes the
/// method by name. It also lists the error types the runtime may map to typed exceptions for that
/// call.
/// </summary>
public class ClusterPairsStub : evteto.vapi.bindings.Stub, ClusterPairs, evteto.vapi.bindings.IService {

    /// <summary>
    /// Passes a fixed interface identifier to the base, so every MethodIdentifier built below
    /// through interfaceId names a method on that one interface.
    /// </summary>
    public ClusterPairsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.cluster_pairs"), config) {
    }

    /// <summary>
    /// Passes null as the type converter to the first constructor; what the base does with a null
    /// converter is decided there.
    /// </summary>
    public ClusterPairsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public string Create_Task(ClusterPairsTypes.CreateSpec spec) {
        return Create_Task(spec, null, null);
    }


    /// <summary>
    /// Sends spec to the wire method "create$task" and returns the string the runtime decodes
    /// against StringType.
    /// </summary>
    public string Create_Task(ClusterPairsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from createInput, and the same definition is passed again to
        // InvokeMethod below, so the packed struct and the declared input shape stay in step.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.createInput.Value, converter);
        // The field name "spec" must match a field in createInput; a name the definition does not
        // know would break the argument struct.
        _argsBuilder.AddStructField("spec", spec);
        // Each TypeReferenceImpl wraps a Lazy, so an error struct definition is only read when the
        // reference is resolved, not when the list is built. This call declares seven error types,
        // including alreadyExists, which the list call does not declare.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create$task"), _argsBuilder.Build(), ClusterPairsDefinitions.createInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public ClusterPairsTypes.ListResult List(ClusterPairsTypes.FilterSpec filter) {
        return List(filter, null, null);
    }


    /// <summary>
    /// Runs "list" synchronously, using listOutput as the output type, and returns the decoded
    /// ListResult.
    /// </summary>
    public ClusterPairsTypes.ListResult List(ClusterPairsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter", filter);
        // This list declares five error types: general error, invalidArgument, serviceUnavailable,
        // unauthenticated and unauthorized. It has no notFound or alreadyExists entry.
        return InvokeMethod<ClusterPairsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder.Build(), ClusterPairsDefinitions.listInput.Value, ClusterPairsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full async overload with no progress callback and a null invocation config.
    /// </summary>
    public TaskTypes.Task<ClusterPairsTypes.ListResult> ListAsync(ClusterPairsTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }


    /// <summary>
    /// Uses the same wire name, input, output and error list as the synchronous List, but returns a
    /// Task from InvokeMethodAsync instead of blocking.
    /// </summary>
    public TaskTypes.Task<ClusterPairsTypes.ListResult> ListAsync(ClusterPairsTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("filter", filter);
        // If the error list is edited, it has to be changed in List as well, because each overload
        // builds its own copy.
        return InvokeMethodAsync<ClusterPairsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _argsBuilder.Build(), ClusterPairsDefinitions.listInput.Value, ClusterPairsDefinitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public string Delete_Task(string cp) {
        return Delete_Task(cp, null, null);
    }


    /// <summary>
    /// Sends the cluster pair identifier cp to "delete$task" and returns the string result declared
    /// by StringType.
    /// </summary>
    public string Delete_Task(string cp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.deleteInput.Value, converter);
        // The argument is added under the field name "cp" defined in deleteInput; the same name is
        // used by Get.
        _argsBuilder.AddStructField("cp", cp);
        // This is the only call that declares notAllowedInCurrentState, together with notFound. It
        // has no invalidArgument entry, so the declared error list differs from Get's even though
        // both take cp.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "delete$task"), _argsBuilder.Build(), ClusterPairsDefinitions.deleteInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public ClusterPairsTypes.Info Get(string cp) {
        return Get(cp, null, null);
    }


    /// <summary>
    /// Fetches one cluster pair by cp from "get" and returns the Info decoded with get_Output.
    /// </summary>
    public ClusterPairsTypes.Info Get(string cp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cp", cp);
        // This call declares seven error types: the general error, notFound, invalidArgument,
        // serviceUnavailable, unauthenticated, unauthorized and unsupported.
        return InvokeMethod<ClusterPairsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.Build(), ClusterPairsDefinitions.get_Input.Value, ClusterPairsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full async overload with no progress callback and a null invocation config.
    /// </summary>
    public TaskTypes.Task<ClusterPairsTypes.Info> GetAsync(string cp) {
        return GetAsync(cp, null, null);
    }


    /// <summary>
    /// Uses the same wire name, input, output and error list as Get, but returns a Task from
    /// InvokeMethodAsync.
    /// </summary>
    public TaskTypes.Task<ClusterPairsTypes.Info> GetAsync(string cp, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("cp", cp);
        // Keep this list identical to Get's, or sync and async callers will see different declared
        // errors for the same operation.
        return InvokeMethodAsync<ClusterPairsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argsBuilder.Build(), ClusterPairsDefinitions.get_Input.Value, ClusterPairsDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public PrecheckResult CreatePrecheck(ClusterPairsTypes.CreateSpec spec) {
        return CreatePrecheck(spec, null, null);
    }


    /// <summary>
    /// Sends spec to "create_precheck" and returns the PrecheckResult decoded with
    /// createPrecheckOutput.
    /// </summary>
    public PrecheckResult CreatePrecheck(ClusterPairsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.createPrecheckInput.Value, converter);
        // Takes the same CreateSpec type as Create_Task, but packs it into createPrecheckInput
        // rather than createInput.
        _argsBuilder.AddStructField("spec", spec);
        // The error list matches Create_Task's six declared errors other than unsupported, so
        // alreadyExists can come back from a precheck too.
        return InvokeMethod<PrecheckResult>(new MethodIdentifier(interfaceId, "create_precheck"), _argsBuilder.Build(), ClusterPairsDefinitions.createPrecheckInput.Value, ClusterPairsDefinitions.createPrecheckOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full overload with no progress callback and a null invocation config.
    /// </summary>
    public string CreatePrecheck_Task(ClusterPairsTypes.CreateSpec spec) {
        return CreatePrecheck_Task(spec, null, null);
    }


    /// <summary>
    /// Uses the "create_precheck$task" wire name with StringType output, so it returns a string
    /// rather than a PrecheckResult.
    /// </summary>
    public string CreatePrecheck_Task(ClusterPairsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.createPrecheckInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Input definition and error list are the same as CreatePrecheck; only the method name and
        // the declared output differ.
        return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create_precheck$task"), _argsBuilder.Build(), ClusterPairsDefinitions.createPrecheckInput.Value, new StringType(), new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Calls the full async overload with no progress callback and a null invocation config.
    /// </summary>
    public TaskTypes.Task<PrecheckResult> CreatePrecheckAsync(ClusterPairsTypes.CreateSpec spec) {
        return CreatePrecheckAsync(spec, null, null);
    }


    /// <summary>
    /// Asynchronous form of CreatePrecheck that returns a Task carrying the PrecheckResult.
    /// </summary>
    public TaskTypes.Task<PrecheckResult> CreatePrecheckAsync(ClusterPairsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ClusterPairsDefinitions.createPrecheckInput.Value, converter);
        _argsBuilder.AddStructField("spec", spec);
        // Wire name, input, output and errors repeat CreatePrecheck's, so a change to one of these
        // three overloads must be made in the others as well.
        return InvokeMethodAsync<PrecheckResult>(new MethodIdentifier(interfaceId, "create_precheck"), _argsBuilder.Build(), ClusterPairsDefinitions.createPrecheckInput.Value, ClusterPairsDefinitions.createPrecheckOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;}))}, _invocationConfig, _progress);
    }

}
}
