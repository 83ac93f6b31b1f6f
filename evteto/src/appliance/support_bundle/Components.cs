using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.support_bundle {
/// <summary>
/// Service interface of ComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Components : evteto.vapi.bindings.IService {
Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync();
System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get();
System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
