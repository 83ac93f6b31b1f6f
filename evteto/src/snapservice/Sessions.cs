/*
 * Declares a session contract whose three operations take no arguments: Create returns a char
 * array, Delete returns nothing and Get returns a SessionsTypes.Info. Each has plain,
 * progress-and-config and async overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.snapservice {
public interface Sessions : IService {

/// <summary>
/// Returns char[] rather than string, so the caller holds a mutable array that it can overwrite
/// once finished with it.
/// </summary>
char[] Create();

char[] Create(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<char[]> CreateAsync();

Task<char[]> CreateAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Delete();

void Delete(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync();

Task DeleteAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

SessionsTypes.Info Get();

SessionsTypes.Info Get(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<SessionsTypes.Info> GetAsync();

Task<SessionsTypes.Info> GetAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
