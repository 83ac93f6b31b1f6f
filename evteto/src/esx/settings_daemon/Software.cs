using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Service interface of SoftwareStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Software : evteto.vapi.bindings.IService {
String Apply_Task(IStructure applySpec);
String Apply_Task(IStructure applySpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
String Stage_Task(IStructure stageSpec);
String Stage_Task(IStructure stageSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
String Scan_Task(IStructure scanSpec);
String Scan_Task(IStructure scanSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
