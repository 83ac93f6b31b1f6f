using System;
using evteto.vapi.bindings;

namespace evteto.vcenter.svcaccountmgmt {
/// <summary>
/// Service interface of PasswordStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Password : evteto.vapi.bindings.IService {
PasswordTypes.OutputSpec Change(PasswordTypes.ChangeSpec changeSpec);
PasswordTypes.OutputSpec Change(PasswordTypes.ChangeSpec changeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ChangeAsync(PasswordTypes.ChangeSpec changeSpec);
global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ChangeAsync(PasswordTypes.ChangeSpec changeSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
PasswordTypes.OutputSpec Reset(PasswordTypes.ResetSpec resetSpec);
PasswordTypes.OutputSpec Reset(PasswordTypes.ResetSpec resetSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ResetAsync(PasswordTypes.ResetSpec resetSpec);
global::System.Threading.Tasks.Task<PasswordTypes.OutputSpec> ResetAsync(PasswordTypes.ResetSpec resetSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
PasswordTypes.ResultSpec Status(PasswordTypes.StatusSpec statusSpec);
PasswordTypes.ResultSpec Status(PasswordTypes.StatusSpec statusSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec> StatusAsync(PasswordTypes.StatusSpec statusSpec);
global::System.Threading.Tasks.Task<PasswordTypes.ResultSpec> StatusAsync(PasswordTypes.StatusSpec statusSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Expire(PasswordTypes.ExpireSpec expireSpec);
void Expire(PasswordTypes.ExpireSpec expireSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
global::System.Threading.Tasks.Task ExpireAsync(PasswordTypes.ExpireSpec expireSpec);
global::System.Threading.Tasks.Task ExpireAsync(PasswordTypes.ExpireSpec expireSpec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
