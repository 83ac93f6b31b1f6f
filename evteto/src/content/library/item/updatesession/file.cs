/*
 * Declares a service contract for the files of one update session: validating them, adding one
 * from a FileTypes.AddSpec, removing, listing and fetching one by name. Every operation takes the
 * update session id as its first argument, so files are addressed by the pair of session id and
 * file name. Each operation has four overloads: blocking and Task-returning, each with and without
 * a progress callback and an InvocationConfig. The Task forms carry the same result type as the
 * blocking forms.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content.library.item.updatesession
{
    public interface File : evteto.vapi.bindings.IService {
/// <summary>
/// Validate is addressed by the session id alone, with no file name, unlike Remove and Get.
/// </summary>
public FileTypes.ValidationResult Validate(string updateSessionId);

/// <summary>
/// The two extra parameters are the same pair that every long overload in this interface takes: a
/// callback that receives Progress values, and a per-call InvocationConfig.
/// </summary>
public FileTypes.ValidationResult Validate(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId);

public Task<FileTypes.ValidationResult> ValidateAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Add receives the whole file description as an AddSpec and answers with a FileTypes.Info, the
/// same type that Get and List return.
/// </summary>
public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec);

public FileTypes.Info Add(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec);

public Task<FileTypes.Info> AddAsync(string updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Remove and its variants return no value, so reading a file's Info takes a separate Get with the
/// same session id and file name.
/// </summary>
public void Remove(string updateSessionId, string fileName);

public void Remove(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public Task RemoveAsync(string updateSessionId, string fileName);

public Task RemoveAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// List returns a List rather than a set or a dictionary, so the type itself neither removes
/// duplicates nor imposes an order.
/// </summary>
public List<FileTypes.Info> List(string updateSessionId);

public List<FileTypes.Info> List(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public Task<List<FileTypes.Info>> ListAsync(string updateSessionId);

public Task<List<FileTypes.Info>> ListAsync(string updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public FileTypes.Info Get(string updateSessionId, string fileName);

public FileTypes.Info Get(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

public Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName);

public Task<FileTypes.Info> GetAsync(string updateSessionId, string fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
} // ! evteto.content.library.item.updatesession;
