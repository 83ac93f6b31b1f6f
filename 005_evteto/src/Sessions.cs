using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
/// <summary>
/// Service interface of SessionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Sessions : evteto.vapi.bindings.IService {
char[] Create();
char[] Create(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<char[]> CreateAsync();
Task<char[]> CreateAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete();
void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync();
Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
SessionsTypes.Info Get();
SessionsTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<SessionsTypes.Info> GetAsync();
Task<SessionsTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
