using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {
/// <summary>
/// Service interface of CryptoHashStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface CryptoHash : evteto.vapi.bindings.IService {
CryptoHashTypes.Info Get();
CryptoHashTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<CryptoHashTypes.Info> GetAsync();
Task<CryptoHashTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
