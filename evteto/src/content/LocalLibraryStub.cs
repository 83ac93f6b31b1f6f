/*
 * Acts as the client-side proxy for the "com.evteto.content.local_library" service. Each operation
 * packs its arguments into a struct value shaped by its LocalLibraryDefinitions input type. It
 * then hands that value, the method name, the input and output types and a shared error list to
 * the Stub base's InvokeMethod or InvokeMethodAsync. Every operation has four entry points. The
 * short ones forward null for the progress callback and the invocation config, so only the long
 * synchronous and asynchronous forms build inputs, and both build them the same way.
 */
using evteto.vapi.bindings;

namespace evteto.content {
/// <summary>
/// Stub of the service "com.evteto.content.local_library"; each call goes through the API provider.
/// </summary>
public class LocalLibraryStub : Stub, LocalLibrary {
    /// <summary>Creates the stub over an API provider.</summary>
    public LocalLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.local_library"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public LocalLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Lists the six standard error structures that every operation here declares, from not-found
    /// to unauthenticated. A new list is built on each call, so no two invocations share one list
    /// object.
    /// </summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value, evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <inheritdoc/>
    public string Create(string clientToken, LibraryModel createSpec) {
        // Passes null for both the progress callback and the invocation config, the same
        // forwarding every short overload in this class uses.
        return Create(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the InvokeMethod call below both receive createInput, so the request is
        // built and described by one structure.
        var _input = new StructValueBuilder(LocalLibraryDefinitions.createInput.Value, converter);
        // Field names must match the keys of the create input structure exactly; "client_token"
        // and "create_spec" are the wire names of the two parameters.
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // The method identifier pairs this stub's interface id with the wire name "create", and
        // the typed result comes back as the string returned here.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, LocalLibraryDefinitions.createInput.Value, LocalLibraryDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec) {
        return CreateAsync(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Create. This method is not marked async, so
        // anything thrown while building the input reaches the caller at once instead of being
        // stored in the returned task.
        var _input = new StructValueBuilder(LocalLibraryDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // The task from InvokeMethodAsync is handed back as is, without awaiting.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, LocalLibraryDefinitions.createInput.Value, LocalLibraryDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string libraryId) {
        Delete(libraryId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete carries a single field, the library id under "library_id".
        var _input = new StructValueBuilder(LocalLibraryDefinitions.deleteInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        // The object result of InvokeMethod is discarded, and Delete returns nothing.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, LocalLibraryDefinitions.deleteInput.Value, LocalLibraryDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string libraryId) {
        return DeleteAsync(libraryId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(LocalLibraryDefinitions.deleteInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        // The method's return type is plain Task, so whatever value the invocation task carries
        // never reaches the caller.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, LocalLibraryDefinitions.deleteInput.Value, LocalLibraryDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Update(string libraryId, LibraryModel updateSpec) {
        Update(libraryId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public void Update(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Update sends the library id and the replacement model under "library_id" and
        // "update_spec". The name "update" and the updateInput and updateOutput types passed with
        // it must be changed together.
        var _input = new StructValueBuilder(LocalLibraryDefinitions.updateInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        _input.AddStructField("update_spec", updateSpec);
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, LocalLibraryDefinitions.updateInput.Value, LocalLibraryDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec) {
        return UpdateAsync(libraryId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(LocalLibraryDefinitions.updateInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        _input.AddStructField("update_spec", updateSpec);
        // Like the other async forms, this returns the invocation task unawaited, and any result
        // value stays hidden behind the Task type.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, LocalLibraryDefinitions.updateInput.Value, LocalLibraryDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }
}
}
