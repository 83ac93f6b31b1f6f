/*
 * Declares the calls a client makes on a download session's files: listing them, looking one up by
 * name, and preparing one for an endpoint type, all keyed by the session id string. Each call
 * comes in four forms, blocking or Task-based, with or without a progress callback and invocation
 * settings, so callers choose per call.
 */
namespace evteto.content.library.item.downloadsession {
/// <summary>
/// Service interface of FileStub: the files of a download session ("com.evteto.content.library.item.downloadsession.file"), each call also in an Async form and with progress and invocation settings.
/// </summary>
public interface File : evteto.vapi.bindings.IService {
/// <summary>
/// Returns an Info for each file of the session named by downloadSessionId.
/// </summary>
System.Collections.Generic.List<FileTypes.Info> List(string downloadSessionId);
/// <summary>
/// _progress receives Progress updates during the call, and _invocationConfig carries the settings
/// for this one call.
/// </summary>
System.Collections.Generic.List<FileTypes.Info> List(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Task form of List: the list is available once the task completes.
/// </summary>
System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string downloadSessionId);
System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(string downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Looks up one file by fileName within the session given by downloadSessionId.
/// </summary>
FileTypes.Info Get(string downloadSessionId, string fileName);
FileTypes.Info Get(string downloadSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName);
System.Threading.Tasks.Task<FileTypes.Info> GetAsync(string downloadSessionId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Takes an EndpointType along with the file name and returns that file's Info.
/// </summary>
FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType);
FileTypes.Info Prepare(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType);
System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(string downloadSessionId, string fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
