
/*
 * Declares the client calls on a tools installer for one virtual machine, named by the string vm.
 * Get returns an InstallerTypes.Info, while Connect and Disconnect return nothing. Each call comes
 * in four forms: blocking or Task-returning, and each of those with or without a progress callback
 * and an InvocationConfig.
 */
namespace evteto.vcenter.vm.tools {
using System;
using System.Collections.Generic;
/// <summary>
/// Service interface of InstallerStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Installer : evteto.vapi.bindings.IService {
/// <summary>
/// The short overload takes only vm. The longer one adds a progress callback and per-call
/// invocation settings.
/// </summary>
evteto.vcenter.vm.tools.InstallerTypes.Info Get(string vm);
evteto.vcenter.vm.tools.InstallerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.vm.tools.InstallerTypes.Info> GetAsync(string vm);
System.Threading.Tasks.Task<evteto.vcenter.vm.tools.InstallerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Connect and Disconnect return void, or a plain Task in their Async forms, so they carry no
/// result value.
/// </summary>
void Connect(string vm);
void Connect(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task ConnectAsync(string vm);
System.Threading.Tasks.Task ConnectAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Disconnect(string vm);
void Disconnect(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DisconnectAsync(string vm);
System.Threading.Tasks.Task DisconnectAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
