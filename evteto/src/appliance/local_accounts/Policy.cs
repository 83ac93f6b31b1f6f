using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using VAPI = evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.local_accounts {
/// <summary>
/// Service interface of PolicyStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Policy : evteto.vapi.bindings.IService {
PolicyTypes.Info Get();
PolicyTypes.Info Get(Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig);
Task<PolicyTypes.Info> GetAsync();
Task<PolicyTypes.Info> GetAsync(Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig);
void Set(PolicyTypes.Info policy);
void Set(PolicyTypes.Info policy, Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig);
Task SetAsync(PolicyTypes.Info policy);
Task SetAsync(PolicyTypes.Info policy, Action<VAPI.std.Progress> _progress, VAPI.bindings.client.InvocationConfig _invocationConfig);
}
}
