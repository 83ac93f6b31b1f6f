using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using vapidata = evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using vapistdErrors = evteto.vapi.std.errors;

namespace evteto {
/// <summary>
/// Service interface of HostsConfigStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface HostsConfig : evteto.vapi.bindings.IService {
HostsConfigTypes.Info Get();
HostsConfigTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<HostsConfigTypes.Info> GetAsync();
Task<HostsConfigTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
