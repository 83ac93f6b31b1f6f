using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts.alternative_images {
/// <summary>
/// Service interface of SelectionCriteriaStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SelectionCriteria : evteto.vapi.bindings.IService {
ImageSelectionInfo Get(string draft, string image);
ImageSelectionInfo Get(string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string draft, string image);
System.Threading.Tasks.Task<ImageSelectionInfo> GetAsync(string draft, string image, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Set(string draft, string image, ImageSelectionSpec spec);
void Set(string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(string draft, string image, ImageSelectionSpec spec);
System.Threading.Tasks.Task SetAsync(string draft, string image, ImageSelectionSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
