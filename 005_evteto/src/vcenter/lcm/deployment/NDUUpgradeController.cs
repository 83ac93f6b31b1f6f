using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Service interface of NDUUpgradeControllerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface NDUUpgradeController : evteto.vapi.bindings.IService {
NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig();
NDUUpgradeControllerTypes.FileReplicationConfig GetDefaultReplicationConfig(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync();
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.FileReplicationConfig> GetDefaultReplicationConfigAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config);
NDUUpgradeControllerTypes.UpgradeConfiguration ConfigureForUpgrade(NDUUpgradeControllerTypes.UpgradeConfiguration config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config);
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.UpgradeConfiguration> ConfigureForUpgradeAsync(NDUUpgradeControllerTypes.UpgradeConfiguration config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion);
void SetupPassiveReplicationNode(string activeNodeAddress, long sourcePostgresVersion, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion);
System.Threading.Tasks.Task SetupPassiveReplicationNodeAsync(string activeNodeAddress, long sourcePostgresVersion, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Switchover();
void Switchover(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SwitchoverAsync();
System.Threading.Tasks.Task SwitchoverAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo();
NDUUpgradeControllerTypes.ReplicationInfo GetReplicationInfo(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync();
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.ReplicationInfo> GetReplicationInfoAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
NDUUpgradeControllerTypes.Info Get();
NDUUpgradeControllerTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.Info> GetAsync();
System.Threading.Tasks.Task<NDUUpgradeControllerTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
