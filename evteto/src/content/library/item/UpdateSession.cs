/*
 * Declares the client contract for update sessions of library items: six operations, create, get,
 * keep_alive, complete, cancel and delete, each in four forms, blocking or Task-returning, with or
 * without a progress callback and an invocation configuration. UpdateSessionStub implements it by
 * marshalling each call through the types in UpdateSessionDefinitions. Create yields a session
 * identifier whose id type matches the update_session_id that the other five operations take, and
 * Get returns the session as an UpdateSessionModel.
 */
namespace evteto.content.library.item {
/// <summary>
/// Service interface of UpdateSessionStub: the update sessions of library items ("com.evteto.content.library.item.update_session"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface UpdateSession : evteto.vapi.bindings.IService {
/// <summary>
/// clientToken maps to an optional field, so null may be passed, while createSpec fills a required
/// field of the operation input.
/// </summary>
string Create(string clientToken, UpdateSessionModel createSpec);
/// <summary>
/// In UpdateSessionStub, the shorter overload of each operation forwards to this form with null for
/// both _progress and _invocationConfig.
/// </summary>
string Create(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, UpdateSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
UpdateSessionModel Get(string updateSessionId);
UpdateSessionModel Get(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId);
System.Threading.Tasks.Task<UpdateSessionModel> GetAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// clientProgress is nullable because its input field is an optional integer.
/// </summary>
void KeepAlive(string updateSessionId, long? clientProgress);
void KeepAlive(string updateSessionId, long? clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress);
System.Threading.Tasks.Task KeepAliveAsync(string updateSessionId, long? clientProgress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Complete, Cancel and Delete take only the session id and return nothing, as their output types
/// are void.
/// </summary>
void Complete(string updateSessionId);
void Complete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CompleteAsync(string updateSessionId);
System.Threading.Tasks.Task CompleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Cancel(string updateSessionId);
void Cancel(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CancelAsync(string updateSessionId);
System.Threading.Tasks.Task CancelAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string updateSessionId);
void Delete(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string updateSessionId);
System.Threading.Tasks.Task DeleteAsync(string updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
