using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of SourceConfigStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SourceConfig : evteto.vapi.bindings.IService {
SourceConfigTypes.SourceVCConfig Get();
SourceConfigTypes.SourceVCConfig Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<SourceConfigTypes.SourceVCConfig> GetAsync();
Task<SourceConfigTypes.SourceVCConfig> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
