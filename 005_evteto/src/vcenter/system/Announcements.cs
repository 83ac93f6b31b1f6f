
namespace evteto.vcenter.system {
/// <summary>
/// Service interface of AnnouncementsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Announcements : evteto.vapi.bindings.IService {
global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List();
global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync();
global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, evteto.vcenter.system.AnnouncementsTypes.Info>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::evteto.vcenter.system.AnnouncementsTypes.Info Get(System.String announcement);
global::evteto.vcenter.system.AnnouncementsTypes.Info Get(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<global::evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(System.String announcement);
global::System.Threading.Tasks.Task<global::evteto.vcenter.system.AnnouncementsTypes.Info> GetAsync(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec);
System.String Create(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec);
global::System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Set(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec);
void Set(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task SetAsync(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec);
global::System.Threading.Tasks.Task SetAsync(System.String announcement, evteto.vcenter.system.AnnouncementsTypes.Spec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String announcement);
void Delete(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task DeleteAsync(System.String announcement);
global::System.Threading.Tasks.Task DeleteAsync(System.String announcement, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
