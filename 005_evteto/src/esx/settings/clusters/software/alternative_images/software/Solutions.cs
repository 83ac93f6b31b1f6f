using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
/// <summary>
/// Service interface of SolutionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Solutions : evteto.vapi.bindings.IService {
evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo Get(string cluster, string image, string solution);
evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo Get(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> GetAsync(string cluster, string image, string solution);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> GetAsync(string cluster, string image, string solution, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> List(string cluster, string image);
System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>> ListAsync(string cluster, string image);
System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string,evteto.esx.settings.clusters.software.alternative_images.software.SolutionInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
