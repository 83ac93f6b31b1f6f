using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;

namespace evteto.appliance {
/// <summary>
/// Service interface of CoresStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Cores : evteto.vapi.bindings.IService {
List<evteto.appliance.CoresTypes.Info> List();
List<evteto.appliance.CoresTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<evteto.appliance.CoresTypes.Info>> ListAsync();
System.Threading.Tasks.Task<List<evteto.appliance.CoresTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
