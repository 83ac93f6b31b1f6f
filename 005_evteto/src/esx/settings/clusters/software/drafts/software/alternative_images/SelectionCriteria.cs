using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
using Task = System.Threading.Tasks.Task;
/// <summary>
/// Service interface of SelectionCriteriaStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SelectionCriteria : evteto.vapi.bindings.IService {
ImageSelectionInfo Get(string cluster, string draft, string image);
ImageSelectionInfo Get(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image);
Task<ImageSelectionInfo> GetAsync(string cluster, string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Set(string cluster, string draft, string image, ImageSelectionSpec spec);
void Set(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec);
Task SetAsync(string cluster, string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
