
namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
/// <summary>
/// Service interface of MigrationUpgradeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface MigrationUpgrade : evteto.vapi.bindings.IService {
void Set(MigrationUpgradeTypes.InitSpec spec);
void Set(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(MigrationUpgradeTypes.InitSpec spec);
System.Threading.Tasks.Task SetAsync(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
MigrationUpgradeTypes.InitSpec Get();
MigrationUpgradeTypes.InitSpec Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<MigrationUpgradeTypes.InitSpec> GetAsync();
System.Threading.Tasks.Task<MigrationUpgradeTypes.InitSpec> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Check_Task(MigrationUpgradeTypes.InitSpec spec);
string Check_Task(MigrationUpgradeTypes.InitSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Apply(MigrationUpgradeTypes.ApplySpec spec);
void Apply(MigrationUpgradeTypes.ApplySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec);
System.Threading.Tasks.Task ApplyAsync(MigrationUpgradeTypes.ApplySpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Cancel();
void Cancel(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CancelAsync();
System.Threading.Tasks.Task CancelAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
