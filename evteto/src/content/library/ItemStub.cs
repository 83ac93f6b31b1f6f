/*
 * Implements the library item contract by turning each call into a request for the API provider
 * given at construction. A full overload builds a StructValueBuilder over that method's input type
 * from ItemDefinitions and adds each argument under its field name. It then hands the builder to
 * the inherited InvokeMethod or InvokeMethodAsync, together with a MethodIdentifier under the
 * interface id, the input and output types, and the error list from Errors(). The short overloads
 * only forward with a null progress callback and a null config. The synchronous and async
 * overloads of one call build identical input, so any change to the fields must be made in both.
 */
using evteto.vapi.bindings;

namespace evteto.content.library {
/// <summary>
/// Stub of the library item service ("com.evteto.content.library.item"); each call goes through the API provider.
/// </summary>
public class ItemStub : Stub, Item {
    /// <summary>Creates the stub over an API provider.</summary>
    public ItemStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public ItemStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec) {
        // Forwards with a null progress callback and a null invocation config, so all of the Copy
        // logic lives in the full overload.
        return Copy(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
    }

    /// <inheritdoc/>
    public string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the later InvokeMethod call both use copyInput; converter is the
        // TypeConverter held by the base Stub, which the first constructor supplies and the second
        // passes as null.
        var _input = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
        // Each key must match a field name declared in copyInput; the arguments go in as given,
        // with no local null check.
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("source_library_item_id", sourceLibraryItemId);
        _input.AddStructField("destination_create_spec", destinationCreateSpec);
        // "copy" is combined with the interface id "com.evteto.content.library.item" to name the
        // method; the reply is read through copyOutput and returned as a string.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "copy"), _input, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec) {
        // The async short form forwards with nulls in the same way.
        return CopyAsync(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same three fields as the synchronous Copy, so the two must be kept in step.
        var _input = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("source_library_item_id", sourceLibraryItemId);
        _input.AddStructField("destination_create_spec", destinationCreateSpec);
        // The Task from InvokeMethodAsync is returned directly, and this method does not await it.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "copy"), _input, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public string Create(string clientToken, ItemModel createSpec) {
        // Forwards with a null progress callback and a null config.
        return Create(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(string clientToken, ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built against createInput, and its two field names must match that type.
        var _input = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        // Follows the same invocation path as Copy, with the method name "create" and createInput
        // and createOutput.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec) {
        return CreateAsync(clientToken, createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Create field for field.
        var _input = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
        _input.AddStructField("client_token", clientToken);
        _input.AddStructField("create_spec", createSpec);
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string libraryItemId) {
        // Forwards with a null progress callback and a null config.
        Delete(libraryItemId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Delete sends only the item id.
        var _input = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        // Invoked as object because Delete returns void; the converted result is discarded, but
        // deleteOutput is still passed as the output type.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string libraryItemId) {
        return DeleteAsync(libraryItemId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, which works because
        // Task<T> derives from Task; callers see completion or failure, not the value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public ItemModel Get(string libraryItemId) {
        return Get(libraryItemId, null, null);
    }

    /// <inheritdoc/>
    public ItemModel Get(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Get takes its types from ItemDefinitions.get_Input and get_Output, which are named with
        // an underscore, unlike those of the other calls.
        var _input = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        // The reply is converted to an ItemModel through get_Output.
        return this.InvokeMethod<ItemModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId) {
        return GetAsync(libraryItemId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        return this.InvokeMethodAsync<ItemModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List(string libraryId) {
        return List(libraryId, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list call sends only library_id.
        var _input = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        // The reply is converted into a List<string> through listOutput.
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId) {
        return ListAsync(libraryId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous List.
        var _input = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
        _input.AddStructField("library_id", libraryId);
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec) {
        return Find(spec, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Find sends the whole FindSpec as one struct field named spec; the spec's own fields are
        // not added one by one here.
        var _input = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
        _input.AddStructField("spec", spec);
        // As with List, the result is a List<string>, read here through findOutput.
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _input, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec) {
        return FindAsync(spec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
        _input.AddStructField("spec", spec);
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "find"), _input, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Update(string libraryItemId, ItemModel updateSpec) {
        // Forwards with a null progress callback and a null config.
        Update(libraryItemId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public void Update(string libraryItemId, ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Update sends the item id and the ItemModel as two separate fields, library_item_id and
        // update_spec.
        var _input = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        _input.AddStructField("update_spec", updateSpec);
        // As with Delete, the call is made as object and the result is dropped.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec) {
        return UpdateAsync(libraryItemId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
        _input.AddStructField("library_item_id", libraryItemId);
        _input.AddStructField("update_spec", updateSpec);
        // Mirrors the synchronous Update, and the returned Task carries no value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, Errors(), _invocationConfig, _progress);
    }
    /// <summary>The errors every operation of the service may report.</summary>
    private static System.Collections.Generic.List<evteto.vapi.bindings.type.IType> Errors() {
        // A fresh list is built on each call, and it holds the same six standard error types for
        // every operation; this is the error list handed to InvokeMethod with each request.
        return new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value, evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }
}
}
