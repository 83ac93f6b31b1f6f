using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// Service interface of EffectiveComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EffectiveComponents : evteto.vapi.bindings.IService {
Dictionary<string, EffectiveComponentInfo> List(string cluster, string image);
Dictionary<string, EffectiveComponentInfo> List(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image);
Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image);
Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image);
Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
