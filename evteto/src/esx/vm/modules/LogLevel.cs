/*
 * Declares per-module log level control for a VM: Set applies a LogLevelTypes.SetSpec to a vm and
 * module pair, and Delete takes the same pair with no spec. Both return nothing and have plain,
 * progress-and-config and async overloads.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm.modules {
public interface LogLevel : IService {

void Set(string vm, string module, LogLevelTypes.SetSpec spec);

void Set(
    string vm,
    string module,
    LogLevelTypes.SetSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SetAsync(string vm, string module, LogLevelTypes.SetSpec spec);

Task SetAsync(
    string vm,
    string module,
    LogLevelTypes.SetSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Delete takes no spec, so it is addressed only by the vm and module pair.
/// </summary>
void Delete(string vm, string module);

void Delete(
    string vm,
    string module,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task DeleteAsync(string vm, string module);

Task DeleteAsync(
    string vm,
    string module,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
