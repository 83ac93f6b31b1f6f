using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of VcUiPluginsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VcUiPlugins : evteto.vapi.bindings.IService {
List<VcUiPluginsTypes.Info> List(string cluster);
List<VcUiPluginsTypes.Info> List(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<List<VcUiPluginsTypes.Info>> ListAsync(string cluster);
Task<List<VcUiPluginsTypes.Info>> ListAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
