using System;
using System.Collections.Generic;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.confidential_computing {
/// <summary>
/// Service interface of SgxStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Sgx : evteto.vapi.bindings.IService {
SgxTypes.Info Get();
SgxTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<SgxTypes.Info> GetAsync();
System.Threading.Tasks.Task<SgxTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void CompleteRegistration();
void CompleteRegistration(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CompleteRegistrationAsync();
System.Threading.Tasks.Task CompleteRegistrationAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
