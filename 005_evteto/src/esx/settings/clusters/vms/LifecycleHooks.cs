using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Service interface of LifecycleHooksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LifecycleHooks : evteto.vapi.bindings.IService {
void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec);
void MarkAsProcessed(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec);
System.Threading.Tasks.Task MarkAsProcessedAsync(string cluster, LifecycleHooksTypes.ProcessedHookSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
LifecycleHooksTypes.ListResult List(string cluster, string solution);
LifecycleHooksTypes.ListResult List(string cluster, string solution, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution);
System.Threading.Tasks.Task<LifecycleHooksTypes.ListResult> ListAsync(string cluster, string solution, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void ProcessDynamicUpdate(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec);
void ProcessDynamicUpdate(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ProcessDynamicUpdateAsync(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec);
System.Threading.Tasks.Task ProcessDynamicUpdateAsync(string cluster, LifecycleHooksTypes.DynamicUpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
