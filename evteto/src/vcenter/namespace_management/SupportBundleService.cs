using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of SupportBundleStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SupportBundle : evteto.vapi.bindings.IService {
evteto.vcenter.namespace_management.SupportBundleTypes.Location Create(string cluster);
evteto.vcenter.namespace_management.SupportBundleTypes.Location Create(string cluster,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.vcenter.namespace_management.SupportBundleTypes.Location> CreateAsync(string cluster);
Task<evteto.vcenter.namespace_management.SupportBundleTypes.Location> CreateAsync(string cluster,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
