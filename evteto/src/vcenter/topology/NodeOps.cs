using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.vcenter.topology {
/// <summary>
/// Service interface of NodeOpsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface NodeOps : evteto.vapi.bindings.IService {
void Delete(String node);
void Delete(String node, Action<Progress> _progress, InvocationConfig _invocationConfig);
String Delete_Task(String node);
String Delete_Task(String node, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(String node);
Task DeleteAsync(String node, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
