
namespace evteto.esx.settings.clusters.software.alternative_images.software {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
/// <summary>
/// Service interface of RemovedComponentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface RemovedComponents : evteto.vapi.bindings.IService {
ComponentInfo Get(string cluster, string image, string component);
ComponentInfo Get(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> GetAsync(string cluster, string image, string component);
Task<evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> GetAsync(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> List(string cluster, string image);
Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>> ListAsync(string cluster, string image);
Task<Dictionary<string, evteto.esx.settings.clusters.software.alternative_images.software.ComponentInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
