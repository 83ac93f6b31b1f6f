using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// Service interface of ConditionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Conditions : evteto.vapi.bindings.IService {
List<ConditionsTypes.Condition> Get(string supervisor);
List<ConditionsTypes.Condition> Get(string supervisor, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<ConditionsTypes.Condition>> GetAsync(string supervisor);
System.Threading.Tasks.Task<List<ConditionsTypes.Condition>> GetAsync(string supervisor, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
