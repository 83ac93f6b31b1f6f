namespace evteto.cis.tagging {
/// <summary>
/// The tags: create, read, change, delete and list them.
/// </summary>
public interface Tag : evteto.vapi.bindings.IService {
    /// <summary>Creates a tag in a category and returns its identifier.</summary>
    string Create(TagTypes.CreateSpec createSpec);

    /// <summary>Creates a tag in a category and returns its identifier.</summary>
    string Create(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Creates a tag in a category and returns its identifier.</summary>
    System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec);

    /// <summary>Creates a tag in a category and returns its identifier.</summary>
    System.Threading.Tasks.Task<string> CreateAsync(TagTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns a tag.</summary>
    TagModel Get(string tagId);

    /// <summary>Returns a tag.</summary>
    TagModel Get(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns a tag.</summary>
    System.Threading.Tasks.Task<TagModel> GetAsync(string tagId);

    /// <summary>Returns a tag.</summary>
    System.Threading.Tasks.Task<TagModel> GetAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Changes a tag.</summary>
    void Update(string tagId, TagTypes.UpdateSpec updateSpec);

    /// <summary>Changes a tag.</summary>
    void Update(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Changes a tag.</summary>
    System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec);

    /// <summary>Changes a tag.</summary>
    System.Threading.Tasks.Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Deletes a tag.</summary>
    void Delete(string tagId);

    /// <summary>Deletes a tag.</summary>
    void Delete(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Deletes a tag.</summary>
    System.Threading.Tasks.Task DeleteAsync(string tagId);

    /// <summary>Deletes a tag.</summary>
    System.Threading.Tasks.Task DeleteAsync(string tagId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of all tags.</summary>
    System.Collections.Generic.List<string> List();

    /// <summary>Returns the identifiers of all tags.</summary>
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of all tags.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();

    /// <summary>Returns the identifiers of all tags.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of the tags of a category.</summary>
    System.Collections.Generic.List<string> ListTagsForCategory(string categoryId);

    /// <summary>Returns the identifiers of the tags of a category.</summary>
    System.Collections.Generic.List<string> ListTagsForCategory(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of the tags of a category.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId);

    /// <summary>Returns the identifiers of the tags of a category.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
