using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of NetworksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Networks : evteto.vapi.bindings.IService {
void Create(String cluster, NetworksTypes.CreateSpec spec);
void Create(String cluster, NetworksTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(String cluster, NetworksTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(String cluster, NetworksTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Set(String cluster, String network, NetworksTypes.SetSpec spec);
void Set(String cluster, String network, NetworksTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(String cluster, String network, NetworksTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(String cluster, String network, NetworksTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Update(String cluster, String network, NetworksTypes.UpdateSpec spec);
void Update(String cluster, String network, NetworksTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(String cluster, String network, NetworksTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(String cluster, String network, NetworksTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
NetworksTypes.Info Get(String cluster, String network);
NetworksTypes.Info Get(String cluster, String network, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(String cluster, String network);
System.Threading.Tasks.Task<NetworksTypes.Info> GetAsync(String cluster, String network, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
List<NetworksTypes.Info> List(String cluster);
List<NetworksTypes.Info> List(String cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<NetworksTypes.Info>> ListAsync(String cluster);
System.Threading.Tasks.Task<List<NetworksTypes.Info>> ListAsync(String cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Delete(String cluster, String network);
void Delete(String cluster, String network, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(String cluster, String network);
System.Threading.Tasks.Task DeleteAsync(String cluster, String network, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
