using System;
using System.Collections.Generic;
using System.ComponentModel;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.namespace_management.storage {
/// <summary>
/// Service interface of ProfilesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Profiles : evteto.vapi.bindings.IService {
List<ProfilesTypes.Summary> Check(ProfilesTypes.FilterSpec filter);
List<ProfilesTypes.Summary> Check(ProfilesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter);
System.Threading.Tasks.Task<List<ProfilesTypes.Summary>> CheckAsync(ProfilesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
