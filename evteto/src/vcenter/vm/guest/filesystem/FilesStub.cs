/*
 * Exposes a guest file service for a virtual machine as typed C# calls: move, update, delete, get,
 * create-temporary and list, each in a blocking and a Task-returning form. Every operation has a
 * short overload, which forwards to the full one with a null progress callback and a null
 * invocation configuration. Each full overload copies its arguments into a StructValueBuilder
 * shaped by the matching input definition in FilesDefinitions. It then hands that builder to the
 * base Stub's InvokeMethod or InvokeMethodAsync, together with an operation name, the input and
 * output definitions and a list of error structures. The class declares no fields of its own and
 * reads only the converter and interfaceId it inherits from the base.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using C = global::evteto.vcenter.vm.guest.filesystem;

namespace evteto.vcenter.vm.guest.filesystem {
using System = global::System;

using Progress = global::evteto.vapi.std.Progress;

/// <summary>
/// The <c>Files</c> class provides methods to query and manage files in the
/// guest operating system.
/// <para>Use the <c>List</c> method to retrieve a list of files and their
/// properties.</para>
/// <para>Use the <c>Get</c> method to retrieve information about a specific
/// file in the guest operating system.</para>
/// <para>Use the <c>CreateTemporary</c> method to create a temporary file in
/// the guest operating system.</para>
/// </summary>
public class FilesStub : evteto.vapi.bindings.Stub, Files, evteto.vapi.bindings.IService {
    /// <summary>
    /// Fixes the interface identifier sent to the base, so every MethodIdentifier built below from
    /// interfaceId pairs this one service name with an operation name such as "move" or "list".
    /// Changing the string points every call in this class at a different remote interface.
    /// </summary>
    public FilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.files"), config) { }
    /// <summary>
    /// For callers that have no TypeConverter of their own: it passes null in that slot and leaves
    /// the handling of a missing converter to the base constructor.
    /// </summary>
    public FilesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
    /// <summary>
    /// Blocking move with default call options. The overwrite flag is nullable, so callers can
    /// leave it unset rather than forcing true or false.
    /// </summary>
    public void Move(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite) {
        // Both trailing arguments are null, meaning no progress callback and no per-call
        // InvocationConfig for this request.
        Move(vm, credentials, path, newPath, overwrite, null, null);
    }
    /// <summary>
    /// Full blocking move. It returns nothing, and a failure reaches the caller only through
    /// whatever InvokeMethod raises for the error structures listed below.
    /// </summary>
    public void Move(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same moveInput definition that is later passed to
        // InvokeMethod as the input type, so the fields added here are checked against one shape.
        // The inherited converter turns each C# value into its structure form.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.moveInput.Value, converter);
        // Field keys are the structure's own names, not the C# parameter names. The order of the
        // AddStructField calls follows the parameter list.
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("path", path);
        // The key is "new_path" in snake case, while the parameter is newPath. Renaming the
        // parameter must not change this string, because the key has to match a field of
        // moveInput.
        builder.AddStructField("new_path", newPath);
        // A null overwrite is added as is. The builder and the definition decide how an absent
        // value is carried.
        builder.AddStructField("overwrite", overwrite);
        // Typed as object because move has no useful result, and the returned value is discarded.
        // Move is the only operation in this class whose error list starts with alreadyExists,
        // which makes nine error types against eight for the others. Each entry wraps a Lazy, so
        // the error definition's Value is read only when the Lazy itself is first read, not when
        // this list is built.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "move"), builder, C.FilesDefinitions.moveInput.Value, C.FilesDefinitions.moveOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning move with default call options. It mirrors the blocking short form at the top
    /// of the class.
    /// </summary>
    public Task MoveAsync(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite) {
        // Forwards null progress and null configuration, exactly as the blocking short form does.
        return MoveAsync(vm, credentials, path, newPath, overwrite, null, null);
    }
    /// <summary>
    /// This method is not marked async. The builder code runs on the caller's thread before any
    /// Task exists, so an exception from AddStructField is thrown straight to the caller instead of
    /// being stored in the returned Task.
    /// </summary>
    public Task MoveAsync(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same request shape as the blocking Move. Any change to the fields must be
        // made in both methods to keep them in step.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.moveInput.Value, converter);
        builder.AddStructField("vm", vm);
        // The path of the source entry in the guest, sent under the key "path".
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("path", path);
        // Same snake-case key as in the blocking form; the two strings must stay identical.
        builder.AddStructField("new_path", newPath);
        builder.AddStructField("overwrite", overwrite);
        // Returns the base's Task directly without awaiting it. Completion, faults and
        // cancellation are therefore whatever InvokeMethodAsync produces, and the object result
        // carries nothing of use. The error list repeats the blocking move's nine types in the
        // same order.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "move"), builder, C.FilesDefinitions.moveInput.Value, C.FilesDefinitions.moveOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking update of a file's attributes with default call options.
    /// </summary>
    public void Update(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes) {
        // Passes null for both the progress callback and the InvocationConfig.
        Update(vm, credentials, path, fileAttributes, null, null);
    }
    /// <summary>
    /// Full blocking update. It sends a FileAttributesUpdateSpec for one path and expects no result
    /// back.
    /// </summary>
    public void Update(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by updateInput, and that same definition is passed again as the
        // input type in the InvokeMethod call below.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.updateInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        // Names the file whose attributes change; update takes no second path, unlike move.
        builder.AddStructField("path", path);
        // The C# fileAttributes argument goes under the key "file_attributes". The converter must
        // be able to map the FilesTypes spec onto that field.
        builder.AddStructField("file_attributes", fileAttributes);
        // The error list has eight entries, from invalidArgument to unsupported, with no
        // alreadyExists. The result is typed as object and discarded, as with move.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, C.FilesDefinitions.updateInput.Value, C.FilesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning update with default call options.
    /// </summary>
    public Task UpdateAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes) {
        // Forwards null for progress and invocation configuration.
        return UpdateAsync(vm, credentials, path, fileAttributes, null, null);
    }
    /// <summary>
    /// Not async: the fields are added before the base call, so argument conversion errors surface
    /// synchronously rather than through the Task.
    /// </summary>
    public Task UpdateAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same input definition as the blocking Update, so both forms send an identical request.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.updateInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("path", path);
        // Uses the same "file_attributes" key as the blocking form; the two must not drift apart.
        builder.AddStructField("file_attributes", fileAttributes);
        // Hands the Task back unawaited. Its eight error types match the blocking update one for
        // one and in the same order.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, C.FilesDefinitions.updateInput.Value, C.FilesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking delete with default call options.
    /// </summary>
    public void Delete(string vm, C.Credentials credentials, string path) {
        // Passes null for both the progress callback and the InvocationConfig.
        Delete(vm, credentials, path, null, null);
    }
    /// <summary>
    /// Full blocking delete of one path in the guest. It needs only the vm, the credentials and the
    /// path, so it has the fewest fields of any operation.
    /// </summary>
    public void Delete(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by deleteInput, which is also the input type given to
        // InvokeMethod.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.deleteInput.Value, converter);
        builder.AddStructField("vm", vm);
        // Credentials go with every operation in this class, so each request carries its own
        // authentication for the guest.
        builder.AddStructField("credentials", credentials);
        // The only target field; delete sends no option flags.
        builder.AddStructField("path", path);
        // Discards the object result. Its eight error types are the same list and order as
        // update's.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, C.FilesDefinitions.deleteInput.Value, C.FilesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning delete with default call options.
    /// </summary>
    public Task DeleteAsync(string vm, C.Credentials credentials, string path) {
        // Forwards null for progress and invocation configuration.
        return DeleteAsync(vm, credentials, path, null, null);
    }
    /// <summary>
    /// Not async: the builder is filled on the caller's thread before the Task is created.
    /// </summary>
    public Task DeleteAsync(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same deleteInput definition as the blocking form.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.deleteInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        // The three fields here must stay in step with the blocking Delete.
        builder.AddStructField("path", path);
        // Returns the base Task unawaited. Its errors match the blocking delete's eight types.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, C.FilesDefinitions.deleteInput.Value, C.FilesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking read of one file's details with default call options.
    /// </summary>
    public C.FilesTypes.Info Get(string vm, C.Credentials credentials, string path) {
        // Passes null progress and null configuration to the full overload.
        return Get(vm, credentials, path, null, null);
    }
    /// <summary>
    /// Full blocking get. Unlike the methods above it returns a value, typed from the get_Output
    /// definition that is passed below.
    /// </summary>
    public C.FilesTypes.Info Get(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition here is named get_Input, not getInput. Keep that spelling when it
        // is referenced, including in the call below.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.get_Input.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        // A single path identifies the file to read; there is no iteration or filter as in list.
        builder.AddStructField("path", path);
        // The type argument FilesTypes.Info is the object the base is asked to return, and
        // get_Output is the output definition given alongside it. Both must describe the same
        // shape. The eight error types match update's list and order.
        return InvokeMethod<C.FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, C.FilesDefinitions.get_Input.Value, C.FilesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning get with default call options.
    /// </summary>
    public Task<C.FilesTypes.Info> GetAsync(string vm, C.Credentials credentials, string path) {
        // Forwards null for progress and invocation configuration.
        return GetAsync(vm, credentials, path, null, null);
    }
    /// <summary>
    /// Not async: argument conversion runs synchronously, and only the remote call is deferred into
    /// the Task.
    /// </summary>
    public Task<C.FilesTypes.Info> GetAsync(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same get_Input definition as the blocking Get.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.get_Input.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        // The same three fields as the blocking form, in the same order.
        builder.AddStructField("path", path);
        // Returns the base's Task of FilesTypes.Info unawaited, so its result and any fault come
        // from InvokeMethodAsync.
        return InvokeMethodAsync<C.FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, C.FilesDefinitions.get_Input.Value, C.FilesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking create of a temporary file with default call options. It returns a string produced
    /// by the remote service.
    /// </summary>
    public string CreateTemporary(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath) {
        // Passes null for both the progress callback and the InvocationConfig.
        return CreateTemporary(vm, credentials, prefix, suffix, parentPath, null, null);
    }
    /// <summary>
    /// Full blocking create-temporary. The prefix, suffix and parentPath are forwarded unchanged;
    /// this method does no checking or defaulting of its own.
    /// </summary>
    public string CreateTemporary(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Shaped by createTemporaryInput, which is also passed as the input type to InvokeMethod.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.createTemporaryInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        // Prefix and suffix are separate fields. Any null among them is added as is, and the
        // definition and converter decide how it is sent.
        builder.AddStructField("prefix", prefix);
        builder.AddStructField("suffix", suffix);
        // The key is "parent_path" in snake case, while the C# parameter is parentPath.
        builder.AddStructField("parent_path", parentPath);
        // The operation name is "create_temporary" in snake case, unlike the method's PascalCase
        // name, and it must match the remote operation. The string result is typed by
        // createTemporaryOutput. The eight error types match update's list and order.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_temporary"), builder, C.FilesDefinitions.createTemporaryInput.Value, C.FilesDefinitions.createTemporaryOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning create-temporary with default call options.
    /// </summary>
    public Task<string> CreateTemporaryAsync(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath) {
        // Forwards null for progress and invocation configuration.
        return CreateTemporaryAsync(vm, credentials, prefix, suffix, parentPath, null, null);
    }
    /// <summary>
    /// Not async: all five fields are added before the Task exists, so conversion errors are thrown
    /// to the caller directly.
    /// </summary>
    public Task<string> CreateTemporaryAsync(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same createTemporaryInput definition as the blocking form.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.createTemporaryInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("prefix", prefix);
        builder.AddStructField("suffix", suffix);
        // Must use the same "parent_path" key as the blocking form.
        builder.AddStructField("parent_path", parentPath);
        // Returns the base's Task of string unawaited, with the same operation name and error
        // types as the blocking call.
        return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create_temporary"), builder, C.FilesDefinitions.createTemporaryInput.Value, C.FilesDefinitions.createTemporaryOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking listing under a path with default call options. Iteration and filter specs are
    /// passed through to shape the result.
    /// </summary>
    public C.FilesTypes.ListResult List(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter) {
        // Passes null progress and null configuration to the full overload.
        return List(vm, credentials, path, iteration, filter, null, null);
    }
    /// <summary>
    /// Full blocking list. Besides the target path it sends an IterationSpec and a FilterSpec, and
    /// it returns one ListResult for that request.
    /// </summary>
    public C.FilesTypes.ListResult List(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Shaped by listInput, which is also the input type given to InvokeMethod.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.listInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("path", path);
        // Iteration is sent as its own field; how paging proceeds is defined by IterationSpec and
        // ListResult, not by this method.
        builder.AddStructField("iteration", iteration);
        // The filter is added under "filter". A null filter is passed through unchanged like every
        // other field.
        builder.AddStructField("filter", filter);
        // It lists the same eight error types as update, but with unauthorized placed before
        // unauthenticated. ListResult is the return type and is described by listOutput.
        return InvokeMethod<C.FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, C.FilesDefinitions.listInput.Value, C.FilesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-returning list with default call options.
    /// </summary>
    public Task<C.FilesTypes.ListResult> ListAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter) {
        // Forwards null for progress and invocation configuration.
        return ListAsync(vm, credentials, path, iteration, filter, null, null);
    }
    /// <summary>
    /// Not async: the five fields are built synchronously, and only the remote call is handed to
    /// the Task.
    /// </summary>
    public Task<C.FilesTypes.ListResult> ListAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same listInput definition as the blocking List.
        var builder = new evteto.vapi.bindings.StructValueBuilder(C.FilesDefinitions.listInput.Value, converter);
        builder.AddStructField("vm", vm);
        builder.AddStructField("credentials", credentials);
        builder.AddStructField("path", path);
        builder.AddStructField("iteration", iteration);
        // The fields and their order must match the blocking form.
        builder.AddStructField("filter", filter);
        // Returns the base's Task of ListResult unawaited. Its error list keeps the blocking
        // list's order, with unauthorized before unauthenticated.
        return InvokeMethodAsync<C.FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, C.FilesDefinitions.listInput.Value, C.FilesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
}
}
