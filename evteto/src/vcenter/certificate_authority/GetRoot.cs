using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.certificate_authority {
/// <summary>
/// Service interface of GetRootStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface GetRoot : evteto.vapi.bindings.IService {
string GetRoot();
string GetRoot(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> GetRootAsync();
Task<string> GetRootAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
