using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.cis.license;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.cis.license {
/// <summary>
/// Service interface of CapabilitiesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Capabilities : evteto.vapi.bindings.IService {
CapabilitiesTypes.Info Get();
CapabilitiesTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<CapabilitiesTypes.Info> GetAsync();
Task<CapabilitiesTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
