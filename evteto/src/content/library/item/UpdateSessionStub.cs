/*
 * Implements the update session contract by sending each call through the API provider held by the
 * Stub base class. Every full overload creates a StructValueBuilder over the operation's input
 * type and the base converter, and adds each argument under its wire field name. It then calls
 * InvokeMethod or InvokeMethodAsync with a method identifier pairing this interface's id with the
 * operation name, the builder, the input and output types, the list from Errors(), the config and
 * the progress callback. Each short overload forwards to its full form with null for both progress
 * and config. Operations with a void output invoke with object as the result type, and their
 * blocking forms return nothing.
 */
using evteto.vapi.bindings;

namespace evteto.content.library.item {
/// <summary>
/// Stub of the update sessions of library items ("com.evteto.content.library.item.update_session"); each call goes through the API provider.
/// </summary>
public class UpdateSessionStub : Stub, UpdateSession {
    /// <summary>Creates the stub over an API provider.</summary>
    public UpdateSessionStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.update_session"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public UpdateSessionStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Create(string clientToken, UpdateSessionModel createSpec) {
        // Forwards with a null progress callback and a null invocation config.
        return Create(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the create input type, so the field names added below must be
        // keys of that type.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.createInput.Value, converter);
        // clientToken may be null because client_token is optional; createSpec is added as a
        // structure to the required create_spec field.
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // The method identifier combines the interface id from the constructor with "create", and
        // the output is the session id type, read here as a string.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, UpdateSessionDefinitions.createInput.Value, UpdateSessionDefinitions.createOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec) {
        // Same forwarding as the blocking form, returning the Task from the full overload.
        return CreateAsync(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built before InvokeMethodAsync is called, and this method is not async, so
        // any exception while adding fields is thrown directly to the caller rather than through
        // the returned Task.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // The Task from the base class is returned unawaited.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, UpdateSessionDefinitions.createInput.Value, UpdateSessionDefinitions.createOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public UpdateSessionModel Get(string updateSessionId) {
        // Forwards with no progress callback and no invocation config.
        return Get(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public UpdateSessionModel Get(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only the session id goes into the get input.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.getInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // The output type is a reference to the session model, so the result is typed as
        // UpdateSessionModel.
        return this.InvokeMethod<UpdateSessionModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, UpdateSessionDefinitions.getInput.Value, UpdateSessionDefinitions.getOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId) {
        return GetAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Each call builds a new input builder, so no input state is shared between calls on the
        // same stub.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.getInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Mirrors Get but returns the pending Task of the model.
        return this.InvokeMethodAsync<UpdateSessionModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, UpdateSessionDefinitions.getInput.Value, UpdateSessionDefinitions.getOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void KeepAlive(string updateSessionId, long? clientProgress) {
        // The short form returns nothing because the full form's result is void.
        KeepAlive(updateSessionId, clientProgress, null, null);
    }

    /// <inheritdoc/>
    public void KeepAlive(string updateSessionId, long? clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Two fields are added, matching the two keys of the keep_alive input type.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.keep_aliveInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // A null clientProgress is added as is to the optional client_progress field.
        _input.AddStructField("client_progress", clientProgress);
        // The output type is void, so the call uses object as its result type and its return value
        // is dropped.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _input, UpdateSessionDefinitions.keep_aliveInput.Value, UpdateSessionDefinitions.keep_aliveOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress) {
        return KeepAliveAsync(updateSessionId, clientProgress, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same input as the blocking KeepAlive.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.keep_aliveInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        _input.AddStructField("client_progress", clientProgress);
        // The Task is returned so callers can await the void result.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _input, UpdateSessionDefinitions.keep_aliveInput.Value, UpdateSessionDefinitions.keep_aliveOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Complete(string updateSessionId) {
        Complete(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public void Complete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Complete, Cancel and Delete build the same one-field input, differing only in the input
        // type and the operation name used.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.completeInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // As with keep_alive, the void result is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "complete"), _input, UpdateSessionDefinitions.completeInput.Value, UpdateSessionDefinitions.completeOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CompleteAsync(string updateSessionId) {
        return CompleteAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CompleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same one-field input as the blocking Complete.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.completeInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Returns the base Task; nothing is awaited here.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "complete"), _input, UpdateSessionDefinitions.completeInput.Value, UpdateSessionDefinitions.completeOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Cancel(string updateSessionId) {
        Cancel(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public void Cancel(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(UpdateSessionDefinitions.cancelInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Identical in shape to Complete, with "cancel" as the operation name and cancel's input
        // and output types.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, UpdateSessionDefinitions.cancelInput.Value, UpdateSessionDefinitions.cancelOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string updateSessionId) {
        return CancelAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(UpdateSessionDefinitions.cancelInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Async form of Cancel, returning the base Task.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, UpdateSessionDefinitions.cancelInput.Value, UpdateSessionDefinitions.cancelOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string updateSessionId) {
        Delete(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The delete input again holds only update_session_id.
        var _input = new StructValueBuilder(UpdateSessionDefinitions.deleteInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Every operation passes a fresh copy of the same six errors from
        // UpdateSessionDefinitions.Errors.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, UpdateSessionDefinitions.deleteInput.Value, UpdateSessionDefinitions.deleteOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string updateSessionId) {
        return DeleteAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(UpdateSessionDefinitions.deleteInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // The last async form, sending "delete" with the session id and returning the pending
        // Task.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, UpdateSessionDefinitions.deleteInput.Value, UpdateSessionDefinitions.deleteOutput.Value, UpdateSessionDefinitions.Errors(), _invocationConfig, _progress);
    }

}
}
