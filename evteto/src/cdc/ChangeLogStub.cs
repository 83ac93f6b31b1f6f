/*
 * Exposes the change log's two calls, get_changes and get_current_sequence, each as a blocking
 * method and a Task-based method. The short overloads pass null progress and invocation settings
 * to the full ones. Each full overload builds a fresh input struct from the matching
 * ChangeLogDefinitions type and adds any arguments under their wire field names. It then passes
 * the operation name, the input and output types and the declared error types to the inherited
 * Stub invoke methods.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;


namespace evteto.cdc {
#pragma warning restore 1591

#pragma warning disable 1591
/// <summary>
/// Client stub for the "com.evteto.cdc.change_log" interface; every call is routed through the
/// base Stub using this interface id.
/// </summary>
public class ChangeLogStub : evteto.vapi.bindings.Stub, ChangeLog, evteto.vapi.bindings.IService {
#pragma warning restore 1591

#pragma warning disable 1591
    public ChangeLogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cdc.change_log"), config) {
    }
#pragma warning restore 1591

#pragma warning disable 1591
    /// <summary>
    /// Same as the first constructor except that the type converter is null.
    /// </summary>
    public ChangeLogStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public ChangeLogTypes.ChangeList GetChanges(string sequenceToken) {
        // Passes null progress and invocation settings; sequenceToken goes through unchanged, even
        // when it is null.
        return GetChanges(sequenceToken, null, null);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public ChangeLogTypes.ChangeList GetChanges(string sequenceToken, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is a new local on each call, so calls never share input state.
            StructValueBuilder inputValue = new StructValueBuilder(ChangeLogDefinitions.getChangesInput.Value, converter);

        // The argument is added under the wire name sequence_token before get_changes is invoked.
        // The only error type declared for this call is the standard invalid-argument structure,
        // loaded lazily.
        inputValue.AddStructField("sequence_token", sequenceToken);    return base.InvokeMethod<ChangeLogTypes.ChangeList>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_changes"), inputValue, ChangeLogDefinitions.getChangesInput.Value, ChangeLogDefinitions.getChangesOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken) {
          return GetChangesAsync(sequenceToken, null, null);
      }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ChangeLogDefinitions.getChangesInput.Value, converter);

        // Follows the synchronous path step for step and returns the pending Task without awaiting
        // it.
        inputValue.AddStructField("sequence_token", sequenceToken);    return base.InvokeMethodAsync<ChangeLogTypes.ChangeList>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_changes"), inputValue, ChangeLogDefinitions.getChangesInput.Value, ChangeLogDefinitions.getChangesOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })) }, _invocationConfig, _progress);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public string GetCurrentSequence() {
        return GetCurrentSequence(null, null);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public string GetCurrentSequence(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, so the call sends an empty input struct.
            StructValueBuilder inputValue = new StructValueBuilder(ChangeLogDefinitions.getCurrentSequenceInput.Value, converter);
        // Null is passed where the error type list goes, unlike get_changes, which declares one.
        // The result is bound to a plain string.
        return base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_current_sequence"), inputValue, ChangeLogDefinitions.getCurrentSequenceInput.Value, ChangeLogDefinitions.getCurrentSequenceOutput.Value, null, _invocationConfig, _progress);
    }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<string> GetCurrentSequenceAsync() {
          return GetCurrentSequenceAsync(null, null);
      }
#pragma warning restore 1591

#pragma warning disable 1591
    public System.Threading.Tasks.Task<string> GetCurrentSequenceAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ChangeLogDefinitions.getCurrentSequenceInput.Value, converter);
        // Uses the same arguments as the synchronous call, including the null error list.
        return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get_current_sequence"), inputValue, ChangeLogDefinitions.getCurrentSequenceInput.Value, ChangeLogDefinitions.getCurrentSequenceOutput.Value, null, _invocationConfig, _progress);
    }
#pragma warning restore 1591
}
#pragma warning disable 1591
}
#pragma warning restore 1591
