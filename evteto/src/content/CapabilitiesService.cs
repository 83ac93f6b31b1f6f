using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content {
/// <summary>
/// Service interface of CapabilitiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
CapabilitiesTypes.Info Get(string serverGuid);
CapabilitiesTypes.Info Get(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<CapabilitiesTypes.Info> GetAsync(string serverGuid);
Task<CapabilitiesTypes.Info> GetAsync(string serverGuid, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
