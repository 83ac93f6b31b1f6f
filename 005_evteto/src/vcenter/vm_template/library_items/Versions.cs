
namespace evteto.vcenter.vm_template.library_items {
using System.Collections.Generic;
/// <summary>
/// Service interface of VersionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Versions : evteto.vapi.bindings.IService {
System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem);
System.Collections.Generic.List<VersionsTypes.Summary> List(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem);
System.Threading.Tasks.Task<System.Collections.Generic.List<VersionsTypes.Summary>> ListAsync(string templateLibraryItem, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
VersionsTypes.Info Get(string templateLibraryItem, string version);
VersionsTypes.Info Get(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version);
System.Threading.Tasks.Task<VersionsTypes.Info> GetAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec);
string Rollback(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec);
System.Threading.Tasks.Task<string> RollbackAsync(string templateLibraryItem, string version, VersionsTypes.RollbackSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string templateLibraryItem, string version);
void Delete(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version);
System.Threading.Tasks.Task DeleteAsync(string templateLibraryItem, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
