using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;

namespace evteto.vcenter.lcm {
/// <summary>
/// Service interface of PatcherStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Patcher : evteto.vapi.bindings.IService {
evteto.vcenter.lcm.PatcherTypes.VersionInfo GetVersion();
evteto.vcenter.lcm.PatcherTypes.VersionInfo GetVersion(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.VersionInfo> GetVersionAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.VersionInfo> GetVersionAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.PatcherTypes.CheckResult Check(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec);
evteto.vcenter.lcm.PatcherTypes.CheckResult Check(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.CheckResult> CheckAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.CheckResult> CheckAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Upgrade(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec);
void Upgrade(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpgradeAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec);
global::System.Threading.Tasks.Task UpgradeAsync(evteto.vcenter.lcm.PatcherTypes.UpgradeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.PatcherTypes.UpgradeInfo Get();
evteto.vcenter.lcm.PatcherTypes.UpgradeInfo Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo> GetAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeInfo> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.lcm.PatcherTypes.UpgradeResult GetStatus();
evteto.vcenter.lcm.PatcherTypes.UpgradeResult GetStatus(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeResult> GetStatusAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.lcm.PatcherTypes.UpgradeResult> GetStatusAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
