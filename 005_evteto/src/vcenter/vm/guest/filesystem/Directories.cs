
namespace evteto.vcenter.vm.guest.filesystem {
using System;
/// <summary>
/// Service interface of DirectoriesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Directories : evteto.vapi.bindings.IService {
void Create(string vm, Credentials credentials, string path, bool? createParents);
void Create(string vm, Credentials credentials, string path, bool? createParents,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents);
System.Threading.Tasks.Task CreateAsync(string vm, Credentials credentials, string path, bool? createParents,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, Credentials credentials, string path, bool? recursive);
void Delete(string vm, Credentials credentials, string path, bool? recursive,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive);
System.Threading.Tasks.Task DeleteAsync(string vm, Credentials credentials, string path, bool? recursive,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Move(string vm, Credentials credentials, string path, string newPath);
void Move(string vm, Credentials credentials, string path, string newPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task MoveAsync(string vm, Credentials credentials, string path, string newPath);
System.Threading.Tasks.Task MoveAsync(string vm, Credentials credentials, string path, string newPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
string CreateTemporary(string vm, Credentials credentials, string prefix, string suffix, string parentPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath);
System.Threading.Tasks.Task<string> CreateTemporaryAsync(string vm, Credentials credentials, string prefix, string suffix, string parentPath,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
