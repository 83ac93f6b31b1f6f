/*
 * Declares a session service with three calls, Create, Delete and KeepAlive, each in four forms:
 * blocking or returning a Task, and with or without a progress callback and an InvocationConfig.
 * None of the calls takes an argument, so no session is passed through this interface.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.authz.sessions {
/// <summary>
/// Service interface of SessionManagerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SessionManager : evteto.vapi.bindings.IService {
/// <summary>
/// Create returns its result as a char array, not a string, while Delete and KeepAlive return
/// nothing.
/// </summary>
char[] Create();
char[] Create(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<char[]> CreateAsync();
System.Threading.Tasks.Task<char[]> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete();
void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync();
System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void KeepAlive();
void KeepAlive(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task KeepAliveAsync();
System.Threading.Tasks.Task KeepAliveAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
