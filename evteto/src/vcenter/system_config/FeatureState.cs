using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system_config {
/// <summary>
/// Service interface of FeatureStateStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface FeatureState : evteto.vapi.bindings.IService {
Dictionary<string, FeatureStateTypes.Status> Get(List<string> features);
Dictionary<string, FeatureStateTypes.Status> Get(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features);
Task<Dictionary<string, FeatureStateTypes.Status>> GetAsync(List<string> features, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
