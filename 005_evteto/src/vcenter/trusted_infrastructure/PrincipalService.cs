using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
/// <summary>
/// Service interface of PrincipalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Principal : evteto.vapi.bindings.IService {
PrincipalTypes.Info Get();
PrincipalTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<PrincipalTypes.Info> GetAsync();
Task<PrincipalTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
