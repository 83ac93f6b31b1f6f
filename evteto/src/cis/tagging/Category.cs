namespace evteto.cis.tagging {
/// <summary>
/// The tag categories: create, read, change, delete and list them.
/// </summary>
public interface Category : evteto.vapi.bindings.IService {
    /// <summary>Creates a category and returns its identifier.</summary>
    string Create(CategoryTypes.CreateSpec createSpec);

    /// <summary>Creates a category and returns its identifier.</summary>
    string Create(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Creates a category and returns its identifier.</summary>
    System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec);

    /// <summary>Creates a category and returns its identifier.</summary>
    System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns a category.</summary>
    CategoryModel Get(string categoryId);

    /// <summary>Returns a category.</summary>
    CategoryModel Get(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns a category.</summary>
    System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId);

    /// <summary>Returns a category.</summary>
    System.Threading.Tasks.Task<CategoryModel> GetAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Changes a category.</summary>
    void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec);

    /// <summary>Changes a category.</summary>
    void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Changes a category.</summary>
    System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec);

    /// <summary>Changes a category.</summary>
    System.Threading.Tasks.Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Deletes a category and its tags.</summary>
    void Delete(string categoryId);

    /// <summary>Deletes a category and its tags.</summary>
    void Delete(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Deletes a category and its tags.</summary>
    System.Threading.Tasks.Task DeleteAsync(string categoryId);

    /// <summary>Deletes a category and its tags.</summary>
    System.Threading.Tasks.Task DeleteAsync(string categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of all categories.</summary>
    System.Collections.Generic.List<string> List();

    /// <summary>Returns the identifiers of all categories.</summary>
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>Returns the identifiers of all categories.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();

    /// <summary>Returns the identifiers of all categories.</summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
