/*
 * Declares the contract that SubscribedLibraryStub implements for the subscribed-library service.
 * It has five operations: create, delete, update, sync and evict. Each is offered both as a
 * blocking call and as a Task, and each of those comes with and without a progress callback and an
 * invocation config, for twenty members in all. The stub builds requests only in the long forms;
 * the short forms pass nulls to them.
 */
namespace evteto.content {
/// <summary>
/// Service interface of SubscribedLibraryStub: the subscribed content libraries ("com.evteto.content.subscribed_library"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface SubscribedLibrary : evteto.vapi.bindings.IService {
/// <summary>
/// Returns the new library's identifier as a string, since create's output type is a library id. In
/// the input structure, clientToken is optional and createSpec is required.
/// </summary>
string Create(string clientToken, LibraryModel createSpec);
string Create(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string libraryId);
void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string libraryId);
System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update sends the whole LibraryModel as update_spec, next to the library id.
/// </summary>
void Update(string libraryId, LibraryModel updateSpec);
void Update(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec);
System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Sync and Evict take only the library id and produce no value, because their output types are
/// void.
/// </summary>
void Sync(string libraryId);
void Sync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SyncAsync(string libraryId);
System.Threading.Tasks.Task SyncAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Evict(string libraryId);
void Evict(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task EvictAsync(string libraryId);
System.Threading.Tasks.Task EvictAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
