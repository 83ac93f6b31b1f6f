/*
 * Client stub for the tag category service, exposing create, get, update, delete and list in four
 * overloads each. The short overloads forward to the long forms with null progress and null
 * config. Every long form builds an input from the operation's input type in CategoryDefinitions
 * and adds each argument under its wire name. It then passes the method identifier, input, types,
 * errors, config and progress to the base invoke method. Sync forms call InvokeMethod and async
 * forms call InvokeMethodAsync with identical arguments.
 */
using evteto.vapi.bindings;

namespace evteto.cis.tagging {
/// <summary>
/// Stub of the category service ("com.evteto.cis.tagging.category"); each call goes through the API provider.
/// </summary>
public class CategoryStub : Stub, Category {
    /// <summary>Creates the stub over an API provider.</summary>
    public CategoryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.category"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public CategoryStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Create(CategoryTypes.CreateSpec createSpec) {
        // Passes null for both progress and invocation config; what null means there is left to
        // the base class invoke method.
        return Create(createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder gets the same input type that is passed again to InvokeMethod below, so both
        // must come from create_Input.
        var _input = new StructValueBuilder(CategoryDefinitions.create_Input.Value, converter);
        // The name create_spec must match the key in CategoryDefinitions.create_Input.
        _input.AddStructField("create_spec", createSpec);
        // The base call takes the invocation config before the progress callback, the reverse of
        // this method's own parameter order.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, CategoryDefinitions.create_Input.Value, CategoryDefinitions.create_Output.Value, CategoryDefinitions.create_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec) {
        // Forwards with null progress and config and returns that overload's Task directly.
        return CreateAsync(createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input is built on the calling thread before the Task is returned, so any exception
        // while adding fields is thrown here rather than inside the Task.
        var _input = new StructValueBuilder(CategoryDefinitions.create_Input.Value, converter);
        _input.AddStructField("create_spec", createSpec);
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, CategoryDefinitions.create_Input.Value, CategoryDefinitions.create_Output.Value, CategoryDefinitions.create_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public CategoryModel Get(string categoryId) {
        return Get(categoryId, null, null);
    }

    /// <inheritdoc/>
    public CategoryModel Get(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
        // The identifier string goes under category_id, the only field of get_Input.
        _input.AddStructField("category_id", categoryId);
        // The result is typed CategoryModel because get_Output refers to the category model
        // struct, which maps to that class.
        return this.InvokeMethod<CategoryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value, CategoryDefinitions.get_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId) {
        return GetAsync(categoryId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
        _input.AddStructField("category_id", categoryId);
        return this.InvokeMethodAsync<CategoryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value, CategoryDefinitions.get_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec) {
        Update(categoryId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.update_Input.Value, converter);
        // Both fields of update_Input are added; the order of AddStructField calls does not matter
        // to the dictionary of field types.
        _input.AddStructField("category_id", categoryId);
        _input.AddStructField("update_spec", updateSpec);
        // The output type is void, so the result is requested as object and then dropped.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, CategoryDefinitions.update_Input.Value, CategoryDefinitions.update_Output.Value, CategoryDefinitions.update_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec) {
        return UpdateAsync(categoryId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.update_Input.Value, converter);
        _input.AddStructField("category_id", categoryId);
        _input.AddStructField("update_spec", updateSpec);
        // The Task of object is returned as a plain Task, so callers see only completion or
        // failure.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, CategoryDefinitions.update_Input.Value, CategoryDefinitions.update_Output.Value, CategoryDefinitions.update_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string categoryId) {
        Delete(categoryId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.delete_Input.Value, converter);
        _input.AddStructField("category_id", categoryId);
        // As with update, the void result is requested as object and dropped.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, CategoryDefinitions.delete_Input.Value, CategoryDefinitions.delete_Output.Value, CategoryDefinitions.delete_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string categoryId) {
        return DeleteAsync(categoryId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.delete_Input.Value, converter);
        _input.AddStructField("category_id", categoryId);
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, CategoryDefinitions.delete_Input.Value, CategoryDefinitions.delete_Output.Value, CategoryDefinitions.delete_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List() {
        return List(null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No field is added because list_Input has none, but the empty builder is still passed.
        var _input = new StructValueBuilder(CategoryDefinitions.list_Input.Value, converter);
        // The result is a List of strings to match list_Output, a list of category identifiers.
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, CategoryDefinitions.list_Input.Value, CategoryDefinitions.list_Output.Value, CategoryDefinitions.list_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(CategoryDefinitions.list_Input.Value, converter);
        // Same arguments as the blocking List, but the list arrives through the returned Task.
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, CategoryDefinitions.list_Input.Value, CategoryDefinitions.list_Output.Value, CategoryDefinitions.list_Errors(), _invocationConfig, _progress);
    }
}
}
