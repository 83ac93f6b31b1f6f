using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings_daemon {
using evteto.vapi.std.errors;
using evteto.vapi.std;
/// <summary>
/// Service interface of ComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Components : evteto.vapi.bindings.IService {
String Apply_Task(ComponentsTypes.ApplySpec applySpec);
String Apply_Task(ComponentsTypes.ApplySpec applySpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
