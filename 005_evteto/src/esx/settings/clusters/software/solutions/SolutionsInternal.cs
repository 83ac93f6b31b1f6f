
namespace evteto.esx.settings.clusters.software.solutions {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
/// <summary>
/// Service interface of SolutionsInternalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SolutionsInternal : evteto.vapi.bindings.IService {
System.String ApplySolutions_Task(System.String cluster, SolutionsInternalTypes.ApplySolutionsSpec spec);
System.String ApplySolutions_Task(System.String cluster, SolutionsInternalTypes.ApplySolutionsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Apply_Task(System.String cluster, SolutionsInternalTypes.ApplySpec spec);
System.String Apply_Task(System.String cluster, SolutionsInternalTypes.ApplySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String RemoveSolutions_Task(System.String cluster, SolutionsInternalTypes.RemoveSolutionsSpec spec);
System.String RemoveSolutions_Task(System.String cluster, SolutionsInternalTypes.RemoveSolutionsSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Remove_Task(System.String cluster, SolutionsInternalTypes.RemoveSpec spec);
System.String Remove_Task(System.String cluster, SolutionsInternalTypes.RemoveSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
