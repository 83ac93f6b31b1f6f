using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.telemetry {
/// <summary>
/// Service interface of PhonehomeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Phonehome : evteto.vapi.bindings.IService {
void Push(PhonehomeTypes.PushSpec spec);
void Push(PhonehomeTypes.PushSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task PushAsync(PhonehomeTypes.PushSpec spec);
Task PushAsync(PhonehomeTypes.PushSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
