using LocalizableString = System.String;
using ReferenceType = System.Object;
using StringBuilder = System.Text.StringBuilder;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.lcm {
/// <summary>
/// Service interface of UpgradePayloadStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface UpgradePayload : evteto.vapi.bindings.IService {
evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo Stage(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version);
evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo Stage(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo> StageAsync(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version);
System.Threading.Tasks.Task<evteto.vcenter.lcm.UpgradePayloadTypes.StageInfo> StageAsync(evteto.vcenter.lcm.UpgradePayloadTypes.PayloadType type, string version,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Unstage();
void Unstage(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UnstageAsync();
System.Threading.Tasks.Task UnstageAsync(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
