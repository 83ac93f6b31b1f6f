/*
 * Declares the client calls on download sessions of library items, which DownloadSessionStub
 * implements: create a session from a DownloadSessionModel, read it back, report progress through
 * keep-alive, cancel it and delete it. Every call after Create takes the session id as a string.
 * Each call has a blocking and an Async form, and each form has an overload that adds a progress
 * callback and an InvocationConfig, which the short overloads in the stub fill with null.
 */
namespace evteto.content.library.item {
/// <summary>
/// Service interface of DownloadSessionStub: the download sessions of library items ("com.evteto.content.library.item.download_session"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface DownloadSession : evteto.vapi.bindings.IService {
/// <summary>
/// Returns a string; in the stub its output type is an id of
/// com.evteto.content.library.item.DownloadSession, the kind of value the later calls take as
/// downloadSessionId. clientToken may be null, since its input field is optional.
/// </summary>
string Create(string clientToken, DownloadSessionModel createSpec);
string Create(string clientToken, DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec);
System.Threading.Tasks.Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
DownloadSessionModel Get(string downloadSessionId);
DownloadSessionModel Get(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(string downloadSessionId);
System.Threading.Tasks.Task<DownloadSessionModel> GetAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// progress is a nullable long and maps to an optional input field, so a caller may pass null for
/// it.
/// </summary>
void KeepAlive(string downloadSessionId, long? progress);
void KeepAlive(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress);
System.Threading.Tasks.Task KeepAliveAsync(string downloadSessionId, long? progress, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Cancel(string downloadSessionId);
void Cancel(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CancelAsync(string downloadSessionId);
System.Threading.Tasks.Task CancelAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string downloadSessionId);
void Delete(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string downloadSessionId);
System.Threading.Tasks.Task DeleteAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
