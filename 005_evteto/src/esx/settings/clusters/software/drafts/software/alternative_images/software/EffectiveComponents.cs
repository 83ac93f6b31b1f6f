using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Service interface of EffectiveComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EffectiveComponents : evteto.vapi.bindings.IService {
System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image);
System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image);
System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
