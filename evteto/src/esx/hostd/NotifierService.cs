using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.hostd {
/// <summary>
/// Service interface of NotifierStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Notifier : evteto.vapi.bindings.IService {
void Notify(List<string> identifiers, long cartelId);
void Notify(List<string> identifiers, long cartelId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task NotifyAsync(List<string> identifiers, long cartelId);
Task NotifyAsync(List<string> identifiers, long cartelId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
