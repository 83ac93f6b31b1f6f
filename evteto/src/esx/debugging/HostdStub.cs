/*
 * Turns local method calls into remote hostd operations. Each call fills a StructValueBuilder with
 * its arguments by field name, then hands it, together with the input and output types from
 * HostdDefinitions, to the inherited InvokeMethod or InvokeMethodAsync. Every operation has four
 * overloads, sync and async, each with a short form that passes null for the progress callback and
 * the invocation config. Field names and operation names are plain strings, so they must stay in
 * step with HostdDefinitions and the server.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.debugging {
/// <summary>
/// Client stub for the "com.evteto.esx.debugging.hostd" interface; every method builds an input
/// struct from HostdDefinitions and invokes the matching server operation by name.
/// </summary>
public class HostdStub : Stub, Hostd, IService {

    /// <summary>
    /// Names the hostd interface for the base Stub. Each call below builds its MethodIdentifier
    /// from the inherited interfaceId and an operation name.
    /// </summary>
    public HostdStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                new InterfaceIdentifier("com.evteto.esx.debugging.hostd"), config) {
    }

    /// <summary>
    /// Passes null as the type converter to the main constructor; what the inherited converter then
    /// holds is left to the base Stub.
    /// </summary>
    public HostdStub(
            IApiProvider iApiProvider,
            IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Short form that passes null for both the progress callback and the invocation config.
    /// </summary>
    public HostdTypes.CommandResult RunCommand(string binary, List<string> args) {
        return RunCommand(binary, args, null, null);
    }

    /// <summary>
    /// Creates the builder from runCommandInput and the inherited converter, adds binary and args,
    /// and returns the reply decoded as CommandResult. The same input type goes to InvokeMethod
    /// along with runCommandOutput, which describes the reply.
    /// </summary>
    public HostdTypes.CommandResult RunCommand(string binary, List<string> args, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.runCommandInput.Value, converter);
        executionContext.AddStructField("binary", binary);
        executionContext.AddStructField("args", args);
        return InvokeMethod<HostdTypes.CommandResult>(
                new MethodIdentifier(interfaceId, "run_command"),
                executionContext,
                HostdDefinitions.runCommandInput.Value,
                HostdDefinitions.runCommandOutput.Value,
                null, _invocationConfig, _progress);
    }

    public Task<HostdTypes.CommandResult> RunCommandAsync(string binary, List<string> args) {
        return RunCommandAsync(binary, args, null, null);
    }

    /// <summary>
    /// Async twin of RunCommand, with the same input and operation name; only the call to
    /// InvokeMethodAsync differs, and its task is returned unawaited.
    /// </summary>
    public Task<HostdTypes.CommandResult> RunCommandAsync(string binary, List<string> args, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.runCommandInput.Value, converter);
        executionContext.AddStructField("binary", binary);
        executionContext.AddStructField("args", args);
        return InvokeMethodAsync<HostdTypes.CommandResult>(
                new MethodIdentifier(interfaceId, "run_command"),
                executionContext,
                HostdDefinitions.runCommandInput.Value,
                HostdDefinitions.runCommandOutput.Value,
                null, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form that passes null for progress and invocation config.
    /// </summary>
    public void SetPreferenceOption(string key, string value_) {
        SetPreferenceOption(key, value_, null, null);
    }

    /// <summary>
    /// The parameter value_ goes into the field named value, matching setPreferenceOptionInput. The
    /// reply type is void, so the object that InvokeMethod returns is discarded.
    /// </summary>
    public void SetPreferenceOption(string key, string value_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.setPreferenceOptionInput.Value, converter);
        executionContext.AddStructField("key", key);
        executionContext.AddStructField("value", value_);
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set_preference_option"),
                executionContext,
                HostdDefinitions.setPreferenceOptionInput.Value,
                HostdDefinitions.setPreferenceOptionOutput.Value,
                null, _invocationConfig, _progress);
    }

    public Task SetPreferenceOptionAsync(string key, string value_) {
        return SetPreferenceOptionAsync(key, value_, null, null);
    }

    /// <summary>
    /// Returns the task directly; since the operation has no result value, awaiting the task is the
    /// only sign that the call finished.
    /// </summary>
    public Task SetPreferenceOptionAsync(string key, string value_, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.setPreferenceOptionInput.Value, converter);
        executionContext.AddStructField("key", key);
        executionContext.AddStructField("value", value_);
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "set_preference_option"),
                executionContext,
                HostdDefinitions.setPreferenceOptionInput.Value,
                HostdDefinitions.setPreferenceOptionOutput.Value,
                null, _invocationConfig, _progress);
    }

    public string StartModeOperation() {
        return StartModeOperation(null, null);
    }

    /// <summary>
    /// The builder gets no fields because startModeOperationInput declares none; the string reply
    /// of start_mode_operation is returned as is.
    /// </summary>
    public string StartModeOperation(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.startModeOperationInput.Value, converter);
        return InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "start_mode_operation"),
                executionContext,
                HostdDefinitions.startModeOperationInput.Value,
                HostdDefinitions.startModeOperationOutput.Value,
                null, _invocationConfig, _progress);
    }

    public Task<string> StartModeOperationAsync() {
        return StartModeOperationAsync(null, null);
    }

    /// <summary>
    /// Async twin of StartModeOperation with the same empty input.
    /// </summary>
    public Task<string> StartModeOperationAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.startModeOperationInput.Value, converter);
        return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "start_mode_operation"),
                executionContext,
                HostdDefinitions.startModeOperationInput.Value,
                HostdDefinitions.startModeOperationOutput.Value,
                null, _invocationConfig, _progress);
    }

    public void EndModeOperation(string id) {
        EndModeOperation(id, null, null);
    }

    /// <summary>
    /// Sends the single id field; as in SetPreferenceOption, the void reply is dropped.
    /// </summary>
    public void EndModeOperation(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.endModeOperationInput.Value, converter);
        executionContext.AddStructField("id", id);
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "end_mode_operation"),
                executionContext,
                HostdDefinitions.endModeOperationInput.Value,
                HostdDefinitions.endModeOperationOutput.Value,
                null, _invocationConfig, _progress);
    }

    public Task EndModeOperationAsync(string id) {
        return EndModeOperationAsync(id, null, null);
    }

    /// <summary>
    /// Async twin of EndModeOperation; the returned task carries no usable result.
    /// </summary>
    public Task EndModeOperationAsync(string id, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder executionContext = new StructValueBuilder(
                HostdDefinitions.endModeOperationInput.Value, converter);
        executionContext.AddStructField("id", id);
        return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "end_mode_operation"),
                executionContext,
                HostdDefinitions.endModeOperationInput.Value,
                HostdDefinitions.endModeOperationOutput.Value,
                null, _invocationConfig, _progress);
    }

}
} // namespace evteto.esx.debugging
