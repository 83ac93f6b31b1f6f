using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter {
/// <summary>
/// Service interface of FoundationLoadBalancersInternalStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface FoundationLoadBalancersInternal : evteto.vapi.bindings.IService {
FoundationLoadBalancersInternalTypes.CreateResult Create(FoundationLoadBalancersInternalTypes.CreateSpec spec);
FoundationLoadBalancersInternalTypes.CreateResult Create(FoundationLoadBalancersInternalTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<FoundationLoadBalancersInternalTypes.CreateResult> CreateAsync(FoundationLoadBalancersInternalTypes.CreateSpec spec);
global::System.Threading.Tasks.Task<FoundationLoadBalancersInternalTypes.CreateResult> CreateAsync(FoundationLoadBalancersInternalTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Upgrade(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec);
void Upgrade(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpgradeAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec);
global::System.Threading.Tasks.Task UpgradeAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpgradeSpec upgradeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec);
void Update(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec);
global::System.Threading.Tasks.Task UpdateAsync(string foundationLoadBalancer, FoundationLoadBalancersInternalTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string foundationLoadBalancer);
void Delete(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer);
global::System.Threading.Tasks.Task DeleteAsync(string foundationLoadBalancer, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
