using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto {
/// <summary>
/// Service interface of ProtectionGroupsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ProtectionGroups : evteto.vapi.bindings.IService {
ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter);
ProtectionGroupsTypes.ListResult List(string cluster, ProtectionGroupsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter);
Task<ProtectionGroupsTypes.ListResult> ListAsync(string cluster, ProtectionGroupsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
