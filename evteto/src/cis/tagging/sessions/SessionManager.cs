
/*
 * Declares a session service with three calls, Login, Logout and KeepAlive. Each call has four
 * overloads: blocking or Task-returning, and each of those with or without a progress callback and
 * an InvocationConfig.
 */
namespace evteto.cis.tagging.sessions {
/// <summary>
/// Service interface of SessionManagerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SessionManager : evteto.vapi.bindings.IService {
/// <summary>
/// Login takes no arguments and returns a char array; the Async forms wrap that same char array in
/// a Task.
/// </summary>
char[] Login();
char[] Login(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<char[]> LoginAsync();
System.Threading.Tasks.Task<char[]> LoginAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Logout and KeepAlive return nothing, so their Async forms yield a plain Task that only reports
/// completion or failure.
/// </summary>
void Logout();
void Logout(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task LogoutAsync();
System.Threading.Tasks.Task LogoutAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void KeepAlive();
void KeepAlive(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task KeepAliveAsync();
System.Threading.Tasks.Task KeepAliveAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
