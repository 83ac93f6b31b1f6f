using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {
/// <summary>
/// Service interface of EvcModesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface EvcModes : evteto.vapi.bindings.IService {
string Create_Task(EvcModesTypes.CreateSpec createSpec);
string Create_Task(EvcModesTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode);
EvcModesTypes.PartitionResult Partition(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode);
global::System.Threading.Tasks.Task<EvcModesTypes.PartitionResult> PartitionAsync(evteto.vcenter.evc_mode.EvcMode evcMode, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
