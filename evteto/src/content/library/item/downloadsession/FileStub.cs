/*
 * Turns calls on the File interface into remote method invocations through the base Stub. Each
 * operation has a short overload that passes a null progress callback and a null invocation
 * config, and a full overload that does the work. The full overload packs its arguments into a
 * StructValueBuilder shaped by the matching input description in FileDefinitions. It then hands
 * the method name, the input and output descriptions and the list of declared errors to
 * InvokeMethod or InvokeMethodAsync. Synchronous and asynchronous versions build identical input
 * and differ only in the base call used.
 */
using evteto.vapi.bindings;

namespace evteto.content.library.item.downloadsession {
/// <summary>
/// Stub of the service "com.evteto.content.library.item.downloadsession.file"; each call goes through the API provider.
/// </summary>
public class FileStub : Stub, File {
    /// <summary>Creates the stub over an API provider.</summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.downloadsession.file"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Builds a new list on every call, holding the five standard error descriptions declared for
    /// each operation here. The list is passed to the base invoke call alongside the input and
    /// output types.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<FileTypes.Info> List(string downloadSessionId) {
        // Delegates with no progress callback and no invocation config; both reach InvokeMethod as
        // null.
        return List(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<FileTypes.Info> List(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to listInput, and the converter comes from the base Stub. The field
        // name added next must match the key declared in listInput.
        var _input = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // The method identifier joins the interface id given in the constructor with the literal
        // "list". The output description is a list of info references, which the base call returns
        // as a List of FileTypes.Info.
        return this.InvokeMethod<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string downloadSessionId) {
        return ListAsync(downloadSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // Builds the same input as the synchronous List and only returns a Task instead, so a
        // change to one overload belongs in the other as well.
        return this.InvokeMethodAsync<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public FileTypes.Info Get(string downloadSessionId, string fileName) {
        return Get(downloadSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public FileTypes.Info Get(string downloadSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.getInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        // Both fields are non-optional in getInput, and each name here must match its key there.
        _input.AddStructField("file_name", fileName);
        return this.InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, FileDefinitions.getInput.Value, FileDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName) {
        return GetAsync(downloadSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.getInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        _input.AddStructField("file_name", fileName);
        return this.InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, FileDefinitions.getInput.Value, FileDefinitions.getOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType) {
        return Prepare(downloadSessionId, fileName, endpointType, null, null);
    }

    /// <inheritdoc/>
    public FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.prepareInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        _input.AddStructField("file_name", fileName);
        // endpoint_type is declared optional in prepareInput; this call passes along whatever
        // endpointType holds.
        _input.AddStructField("endpoint_type", endpointType);
        // prepare returns the same info description as get, so the caller receives a
        // FileTypes.Info whose status field is a PrepareStatus.
        return this.InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "prepare"), _input, FileDefinitions.prepareInput.Value, FileDefinitions.prepareOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType) {
        return PrepareAsync(downloadSessionId, fileName, endpointType, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.prepareInput.Value, converter);
        _input.AddStructField("download_session_id", downloadSessionId);
        _input.AddStructField("file_name", fileName);
        _input.AddStructField("endpoint_type", endpointType);
        // Mirrors the synchronous Prepare field for field; only the base call and the return type
        // differ.
        return this.InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "prepare"), _input, FileDefinitions.prepareInput.Value, FileDefinitions.prepareOutput.Value, Errors(), _invocationConfig, _progress);
    }
}
}
