using System;
using System.Buffers.Text;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.license.subscription.entitlement {
/// <summary>
/// Service interface of EntitlementsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Entitlements : evteto.vapi.bindings.IService {
string Update_Task(EntitlementsTypes.UpdateSpec spec);
string Update_Task(EntitlementsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete();
void Delete(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync();
Task DeleteAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
