/*
 * Client-side calls for creating, reading, updating, deleting and listing tags. Each operation has
 * four overloads: synchronous and asynchronous, each with a short form that forwards null for the
 * progress callback and the invocation configuration, and a full form that does the work. The full
 * forms build the input structure with a StructValueBuilder over the matching type in
 * TagDefinitions and the inherited converter. They then pass it, with the input, output and error
 * types, to the inherited InvokeMethod or InvokeMethodAsync. The public overloads take the
 * progress callback before the configuration, but the invoke calls take them the other way round,
 * so every full form swaps the order.
 */
using evteto.vapi.bindings;

namespace evteto.cis.tagging {
/// <summary>
/// Stub of the tag service ("com.evteto.cis.tagging.tag"); each call goes through the API provider.
/// </summary>
public class TagStub : Stub, Tag {
    /// <summary>Creates the stub over an API provider.</summary>
    public TagStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.tag"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public TagStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public string Create(TagTypes.CreateSpec createSpec) {
        // Forwards with null progress and configuration; every short form in this class does the
        // same for its operation.
        return Create(createSpec, null, null);
    }

    /// <inheritdoc/>
    public string Create(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created over create_Input, whose only field is "create_spec"; the name
        // added on the next line has to match it.
        var _input = new StructValueBuilder(TagDefinitions.create_Input.Value, converter);
        _input.AddStructField("create_spec", createSpec);
        // The string result is the tag identifier described by create_Output; create_Errors gives
        // the five error types the call may report.
        return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, TagDefinitions.create_Input.Value, TagDefinitions.create_Output.Value, TagDefinitions.create_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec) {
        // Same forwarding as the synchronous short form, returning the task of the full
        // asynchronous form.
        return CreateAsync(createSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.create_Input.Value, converter);
        _input.AddStructField("create_spec", createSpec);
        // The task from InvokeMethodAsync is returned directly, without await, so the input
        // structure is built synchronously before the task is handed back.
        return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _input, TagDefinitions.create_Input.Value, TagDefinitions.create_Output.Value, TagDefinitions.create_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public TagModel Get(string tagId) {
        return Get(tagId, null, null);
    }

    /// <inheritdoc/>
    public TagModel Get(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.get_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        // get_Output references tagModel, whose binding class is TagModel, which is why the type
        // argument here is TagModel.
        return this.InvokeMethod<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, TagDefinitions.get_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<TagModel> GetAsync(string tagId) {
        return GetAsync(tagId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<TagModel> GetAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.get_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        // Same input and types as the synchronous Get, with the task returned directly.
        return this.InvokeMethodAsync<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _input, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, TagDefinitions.get_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Update(string tagId, TagTypes.UpdateSpec updateSpec) {
        Update(tagId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public void Update(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Both fields of update_Input are added: the identifier selects the tag and the
        // specification carries the changes.
        var _input = new StructValueBuilder(TagDefinitions.update_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        // The specification is added as one whole structure; which of its optional fields are set
        // is left to the caller.
        _input.AddStructField("update_spec", updateSpec);
        // The output type is VoidType, so the call uses object as the type argument and drops
        // whatever it returns.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, TagDefinitions.update_Input.Value, TagDefinitions.update_Output.Value, TagDefinitions.update_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec) {
        return UpdateAsync(tagId, updateSpec, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.update_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        _input.AddStructField("update_spec", updateSpec);
        // The task InvokeMethodAsync returns for object is handed back as a plain Task, since the
        // caller gets no result.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _input, TagDefinitions.update_Input.Value, TagDefinitions.update_Output.Value, TagDefinitions.update_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public void Delete(string tagId) {
        Delete(tagId, null, null);
    }

    /// <inheritdoc/>
    public void Delete(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.delete_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        // Like update, delete has no output, so the returned value is discarded; notFound is among
        // the error types it may report.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, TagDefinitions.delete_Input.Value, TagDefinitions.delete_Output.Value, TagDefinitions.delete_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string tagId) {
        return DeleteAsync(tagId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task DeleteAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.delete_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        // The asynchronous delete returns its task the same way as UpdateAsync.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _input, TagDefinitions.delete_Input.Value, TagDefinitions.delete_Output.Value, TagDefinitions.delete_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List() {
        return List(null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // list_Input declares no fields, so the builder is created and passed on with nothing
        // added.
        var _input = new StructValueBuilder(TagDefinitions.list_Input.Value, converter);
        // The result is a List<string> of tag identifiers, matching list_Output, a ListType of tag
        // identifiers; unauthenticated is the only error type listed.
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, TagDefinitions.list_Input.Value, TagDefinitions.list_Output.Value, TagDefinitions.list_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.list_Input.Value, converter);
        // Same empty input as the synchronous List, with the task returned directly.
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _input, TagDefinitions.list_Input.Value, TagDefinitions.list_Output.Value, TagDefinitions.list_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> ListTagsForCategory(string categoryId) {
        return ListTagsForCategory(categoryId, null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<string> ListTagsForCategory(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.listTagsForCategory_Input.Value, converter);
        // The category identifier is the only field; the result holds tag identifiers, not
        // TagModel objects, so details of each tag come from a separate Get.
        _input.AddStructField("category_id", categoryId);
        return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _input, TagDefinitions.listTagsForCategory_Input.Value, TagDefinitions.listTagsForCategory_Output.Value, TagDefinitions.listTagsForCategory_Errors(), _invocationConfig, _progress);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId) {
        return ListTagsForCategoryAsync(categoryId, null, null);
    }

    /// <inheritdoc/>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _input = new StructValueBuilder(TagDefinitions.listTagsForCategory_Input.Value, converter);
        _input.AddStructField("category_id", categoryId);
        // Mirrors the synchronous form, building the same single-field input before returning the
        // task.
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _input, TagDefinitions.listTagsForCategory_Input.Value, TagDefinitions.listTagsForCategory_Output.Value, TagDefinitions.listTagsForCategory_Errors(), _invocationConfig, _progress);
    }
}
}
