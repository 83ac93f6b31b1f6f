using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
using System.Threading.Tasks;
/// <summary>
/// Service interface of CommunityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Community : evteto.vapi.bindings.IService {
evteto.vcenter.hlm.CommunityTypes.Info Get();
evteto.vcenter.hlm.CommunityTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CommunityTypes.Info> GetAsync();
global::System.Threading.Tasks.Task<evteto.vcenter.hlm.CommunityTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Add_Task(evteto.vcenter.hlm.CommunityTypes.AddSpec spec);
System.String Add_Task(evteto.vcenter.hlm.CommunityTypes.AddSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Remove_Task(System.String hostname);
System.String Remove_Task(System.String hostname, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo> Check(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec);
global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo> Check(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>> CheckAsync(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.hlm.CommunityTypes.CheckInfo>> CheckAsync(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Check_Task(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec);
System.String Check_Task(evteto.vcenter.hlm.CommunityTypes.AddCheckSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Remediate_Task(evteto.vcenter.hlm.CommunityTypes.RemediateSpec spec);
System.String Remediate_Task(evteto.vcenter.hlm.CommunityTypes.RemediateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
