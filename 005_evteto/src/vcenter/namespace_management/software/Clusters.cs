using evteto.vcenter.namespace_management.software;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.software {
/// <summary>
/// Service interface of ClustersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Clusters : evteto.vapi.bindings.IService {
void Upgrade(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec);
void Upgrade(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpgradeAsync(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec);
System.Threading.Tasks.Task UpgradeAsync(string cluster, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs);
Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result> UpgradeMultiple(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs);
System.Threading.Tasks.Task<Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.Result>> UpgradeMultipleAsync(Dictionary<string, evteto.vcenter.namespace_management.software.ClustersTypes.UpgradeSpec> specs, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(string cluster);
evteto.vcenter.namespace_management.software.ClustersTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(string cluster);
System.Threading.Tasks.Task<evteto.vcenter.namespace_management.software.ClustersTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List();
List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync();
System.Threading.Tasks.Task<List<evteto.vcenter.namespace_management.software.ClustersTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
