/*
 * Client-side proxy for the file operations of an update session: each of the five operations
 * (validate, add, remove, list, get) has a blocking and a Task-returning form, and each form has a
 * short overload that passes a null progress callback and a null invocation config to the full
 * one. A full overload packs its arguments into a StructValueBuilder shaped by the operation's
 * input definition, then hands the builder, the input and output types and a fresh error list to
 * the base Stub's InvokeMethod or InvokeMethodAsync. The remote method is chosen by a
 * MethodIdentifier made of the interface id from the constructor and the operation name. The stub
 * declares no fields of its own; the converter and interface id come from the base class.
 */
using evteto.vapi.bindings;

namespace evteto.content.library.item.updatesession {
/// <summary>
/// Stub of the files of an update session ("com.evteto.content.library.item.updatesession.file"); each call goes through the API provider.
/// </summary>
public class FileStub : Stub, File {
    /// <summary>Creates the stub over an API provider.</summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.updatesession.file"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public FileTypes.ValidationResult Validate(string updateSessionId) {
        // Both optional arguments are forwarded as null, unchanged, to the full overload.
        return Validate(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public FileTypes.ValidationResult Validate(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by validateInput and uses the converter held by the base Stub, so
        // the value added next is converted against that struct's field type.
        var _input = new StructValueBuilder(FileDefinitions.validateInput.Value, converter);
        // The key must be the same as the one added in FileDefinitions.validateInput; the argument
        // is the session identifier string.
        _input.AddStructField("update_session_id", updateSessionId);
        // "validate" is combined with interfaceId to select the remote method, and the reply is
        // mapped to ValidationResult according to validateOutput; Errors() builds a new list for
        // this call.
        return this.InvokeMethod<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), _input, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId) {
        // Async form of the short overload; it returns the Task of the full one without awaiting
        // it.
        return ValidateAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is packed synchronously, before any Task exists, so a conversion failure here
        // surfaces from the call itself rather than from the returned Task.
        var _input = new StructValueBuilder(FileDefinitions.validateInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // The Task from InvokeMethodAsync is returned directly, so callers await the remote call
        // itself.
        return this.InvokeMethodAsync<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "validate"), _input, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec) {
        // Forwards with no progress callback and no invocation config.
        return Add(updateSessionId, fileSpec, null, null);
    }

    /// <inheritdoc/>
    public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.addInput.Value, converter);
        // Keys are added in the same order and spelling as in FileDefinitions.addInput.
        _input.AddStructField("update_session_id", updateSessionId);
        // The whole AddSpec object is passed; the builder converts it against the add_spec
        // structure that file_spec refers to.
        _input.AddStructField("file_spec", fileSpec);
        // The reply is read as an Info, matching addOutput, which refers to the info structure.
        return this.InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), _input, FileDefinitions.addInput.Value, FileDefinitions.addOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec) {
        // Async short form; nulls are forwarded as in the blocking version.
        return AddAsync(updateSessionId, fileSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.addInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Same two keys as the blocking Add, so both forms send identical input.
        _input.AddStructField("file_spec", fileSpec);
        // Returns the Task from the base without awaiting; its result is the Info of the added
        // file.
        return this.InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), _input, FileDefinitions.addInput.Value, FileDefinitions.addOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Remove(string updateSessionId, string fileName) {
        // Forwards with no progress callback and no invocation config; there is no result to
        // return.
        Remove(updateSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public void Remove(string updateSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.removeInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // The file is named by a plain string inside the given session.
        _input.AddStructField("file_name", fileName);
        // removeOutput is VoidType, so the call is made with object as result type and whatever it
        // returns is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove"), _input, FileDefinitions.removeInput.Value, FileDefinitions.removeOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task RemoveAsync(string updateSessionId, string fileName) {
        // Async short form of Remove.
        return RemoveAsync(updateSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task RemoveAsync(string updateSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.removeInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        _input.AddStructField("file_name", fileName);
        // The Task<object> from the base is returned as a plain Task, so awaiting callers see
        // completion or failure but no value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove"), _input, FileDefinitions.removeInput.Value, FileDefinitions.removeOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<FileTypes.Info> List(string updateSessionId) {
        // Forwards with no progress callback and no invocation config.
        return List(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<FileTypes.Info> List(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
        // list needs only the session id, matching listInput.
        _input.AddStructField("update_session_id", updateSessionId);
        // listOutput is a ListType of info, so the reply is mapped to a List of Info, one element
        // per file in the session.
        return this.InvokeMethod<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string updateSessionId) {
        // Async short form of List.
        return ListAsync(updateSessionId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.listInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Returns the base Task directly; its result is the list of file entries.
        return this.InvokeMethodAsync<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public FileTypes.Info Get(string updateSessionId, string fileName) {
        // Forwards with no progress callback and no invocation config.
        return Get(updateSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public FileTypes.Info Get(string updateSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.getInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        // Same keys as Remove; the session id and the file name together identify the file.
        _input.AddStructField("file_name", fileName);
        // getOutput refers to info, so the single file's entry comes back as an Info.
        return this.InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, FileDefinitions.getInput.Value, FileDefinitions.getOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName) {
        // Async short form of Get.
        return GetAsync(updateSessionId, fileName, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(FileDefinitions.getInput.Value, converter);
        _input.AddStructField("update_session_id", updateSessionId);
        _input.AddStructField("file_name", fileName);
        // Returns the base Task directly; its result is the Info of the named file.
        return this.InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, FileDefinitions.getInput.Value, FileDefinitions.getOutput.Value, FileDefinitions.Errors(), _invocationConfig, _progress);
    }

}
}
