/*
 * Carries out the download session calls on the client side by handing each one to the base Stub.
 * Each short overload forwards to its long form with null for the progress callback and the
 * InvocationConfig. The long form packs the arguments into a StructValueBuilder over that
 * operation's input type from DownloadSessionDefinitions, then invokes the method named by the
 * interface id and the operation name, passing the input and output types and a list of error
 * types. Blocking forms call InvokeMethod, and Async forms return the task from InvokeMethodAsync.
 */
using evteto.vapi.bindings;

namespace evteto.content.library.item {
/// <summary>
/// Stub of the service "com.evteto.content.library.item.download_session"; each call goes through the API provider.
/// </summary>
public class DownloadSessionStub : Stub, DownloadSession {
    /// <summary>Creates the stub over an API provider.</summary>
    public DownloadSessionStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.download_session"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public DownloadSessionStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Builds a new list on each call, holding the six standard error types that every operation
    /// here passes along: not found, invalid argument, not allowed in current state, resource busy,
    /// unauthorized and unauthenticated.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <inheritdoc/>
    public string Create(string clientToken, DownloadSessionModel createSpec) {
        // Both extras are null here; a caller who wants progress reports or invocation settings
        // must use the long overload.
        return Create(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(string clientToken, DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // converter is the type converter held by the base Stub, and the builder is made over the
        // same createInput type that is passed again to InvokeMethod below.
        var _input = new StructValueBuilder(DownloadSessionDefinitions.createInput.Value, converter);
        // Field names must match the keys of createInput; clientToken may be null because
        // client_token is optional there, while create_spec is required.
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // The InvocationConfig comes before the progress callback here, the reverse of this
        // method's parameter order. The result is read as a string, the session id per
        // createOutput.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, DownloadSessionDefinitions.createInput.Value, DownloadSessionDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec) {
        return CreateAsync(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as Create; only the call differs, returning the task from
        // InvokeMethodAsync without awaiting it.
        var _input = new StructValueBuilder(DownloadSessionDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, DownloadSessionDefinitions.createInput.Value, DownloadSessionDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public DownloadSessionModel Get(string downloadSessionId) {
        return Get(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public DownloadSessionModel Get(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.getInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // The get output is a reference to the model type, and the result is read as a
        // DownloadSessionModel.
        return this.InvokeMethod<DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, DownloadSessionDefinitions.getInput.Value, DownloadSessionDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(string downloadSessionId) {
        return GetAsync(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.getInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        return this.InvokeMethodAsync<DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, DownloadSessionDefinitions.getInput.Value, DownloadSessionDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void KeepAlive(string downloadSessionId, long? progress) {
        KeepAlive(downloadSessionId, progress, null, null);
    }

    /// <inheritdoc/>
    public void KeepAlive(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.keep_aliveInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // A null progress is added as given, and keep_aliveInput marks that field optional.
        _input.AddStructField("progress", progress);
        // keep_alive has a void output, so the call is typed as object and its result dropped.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _input, DownloadSessionDefinitions.keep_aliveInput.Value, DownloadSessionDefinitions.keep_aliveOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress) {
        return KeepAliveAsync(downloadSessionId, progress, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.keep_aliveInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        _input.AddStructField("progress", progress);
        // The task is returned as a plain Task, so callers see no result value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "keep_alive"), _input, DownloadSessionDefinitions.keep_aliveInput.Value, DownloadSessionDefinitions.keep_aliveOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Cancel(string downloadSessionId) {
        Cancel(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public void Cancel(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input holds the single field download_session_id, which cancelInput marks required.
        var _input = new StructValueBuilder(DownloadSessionDefinitions.cancelInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // cancel and delete take only the session id and, like keep_alive, have void outputs.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, DownloadSessionDefinitions.cancelInput.Value, DownloadSessionDefinitions.cancelOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string downloadSessionId) {
        return CancelAsync(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task CancelAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.cancelInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // The input is built before the task is returned, so the arguments are read at call time,
        // not later when the task runs.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), _input, DownloadSessionDefinitions.cancelInput.Value, DownloadSessionDefinitions.cancelOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string downloadSessionId) {
        Delete(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.deleteInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // Each call builds a fresh builder and a fresh error list, so nothing from one operation
        // is reused by the next apart from the Lazy type descriptions.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, DownloadSessionDefinitions.deleteInput.Value, DownloadSessionDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string downloadSessionId) {
        return DeleteAsync(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(DownloadSessionDefinitions.deleteInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, DownloadSessionDefinitions.deleteInput.Value, DownloadSessionDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }
}
}
