using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using iservice = evteto.vapi.bindings.IService;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Service interface of EffectiveComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EffectiveComponents : evteto.vapi.bindings.IService {
Dictionary<String, EffectiveComponentInfo> List(String cluster);
Dictionary<String, EffectiveComponentInfo> List(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<String, EffectiveComponentInfo>> ListAsync(String cluster);
Task<Dictionary<String, EffectiveComponentInfo>> ListAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<String, EffectiveComponentInfo> ListWithRemovedComponents(String cluster);
Dictionary<String, EffectiveComponentInfo> ListWithRemovedComponents(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(String cluster);
Task<Dictionary<String, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
