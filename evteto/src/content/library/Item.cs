/*
 * Declares the client contract for library items: copy, create, delete, get, list, find and
 * update. Each call comes in four shapes: a plain synchronous form, a synchronous form that also
 * takes a progress callback and an InvocationConfig, and Task-returning versions of both. In
 * ItemStub, the plain forms forward to the full ones with null for the two extra arguments, so the
 * same request is sent whichever form a caller picks.
 */
namespace evteto.content.library {
/// <summary>
/// Service interface of ItemStub: the library items ("com.evteto.content.library.item"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface Item : evteto.vapi.bindings.IService {
/// <summary>
/// Copy takes a client token, the source item's id and an ItemModel for the new item, and returns a
/// string.
/// </summary>
string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec);
string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec);
System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Create takes a client token and an ItemModel and, like Copy, returns a string.
/// </summary>
string Create(string clientToken, ItemModel createSpec);
string Create(string clientToken, ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete and Update return nothing in their synchronous forms and a plain Task in their async
/// forms.
/// </summary>
void Delete(string libraryItemId);
void Delete(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string libraryItemId);
System.Threading.Tasks.Task DeleteAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get returns a whole ItemModel for one item id.
/// </summary>
ItemModel Get(string libraryItemId);
ItemModel Get(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId);
System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List and Find both return a list of strings; List takes one library id and Find takes an
/// ItemTypes.FindSpec.
/// </summary>
System.Collections.Generic.List<string> List(string libraryId);
System.Collections.Generic.List<string> List(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId);
System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec);
System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec);
System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string libraryItemId, ItemModel updateSpec);
void Update(string libraryItemId, ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec);
System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
