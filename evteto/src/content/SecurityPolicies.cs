using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.content {
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
/// <summary>
/// Service interface of SecurityPoliciesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SecurityPolicies : evteto.vapi.bindings.IService {
List<SecurityPoliciesTypes.Info> List();
List<SecurityPoliciesTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<SecurityPoliciesTypes.Info>> ListAsync();
System.Threading.Tasks.Task<List<SecurityPoliciesTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
