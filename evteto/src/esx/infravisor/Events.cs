using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using Type = evteto.vapi.bindings.type;

namespace evteto.esx.infravisor {
/// <summary>
/// Service interface of EventsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Events : evteto.vapi.bindings.IService {
EventsTypes.ListResult List(EventsTypes.FilterSpec spec);
EventsTypes.ListResult List(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec);
System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
