
namespace evteto.vcenter {
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol.client;
/// <summary>
/// Service interface of OvfsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Ovfs : evteto.vapi.bindings.IService {
string Deploy_Task(OvfsTypes.DeploySpec spec);
string Deploy_Task(OvfsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
