using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using C = global::evteto.vcenter.vm.guest.filesystem;

namespace evteto.vcenter.vm.guest.filesystem {
using System = global::System;
using Progress = global::evteto.vapi.std.Progress;
/// <summary>
/// Service interface of FilesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Files : evteto.vapi.bindings.IService {
void Move(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite);
void Move(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task MoveAsync(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite);
Task MoveAsync(string vm, C.Credentials credentials, string path, string newPath, bool? overwrite, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Update(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes);
void Update(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task UpdateAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes);
Task UpdateAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.FileAttributesUpdateSpec fileAttributes, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string vm, C.Credentials credentials, string path);
void Delete(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string vm, C.Credentials credentials, string path);
Task DeleteAsync(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
C.FilesTypes.Info Get(string vm, C.Credentials credentials, string path);
C.FilesTypes.Info Get(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<C.FilesTypes.Info> GetAsync(string vm, C.Credentials credentials, string path);
Task<C.FilesTypes.Info> GetAsync(string vm, C.Credentials credentials, string path, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string CreateTemporary(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath);
string CreateTemporary(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CreateTemporaryAsync(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath);
Task<string> CreateTemporaryAsync(string vm, C.Credentials credentials, string prefix, string suffix, string parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
C.FilesTypes.ListResult List(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter);
C.FilesTypes.ListResult List(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<C.FilesTypes.ListResult> ListAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter);
Task<C.FilesTypes.ListResult> ListAsync(string vm, C.Credentials credentials, string path, C.FilesTypes.IterationSpec iteration, C.FilesTypes.FilterSpec filter, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
