/*
 * Declares the power contract for a VM: Get reads a PowerTypes.Info, and SwitchOn, SwitchOff,
 * Reset and Suspend each return nothing. Every operation takes the vm string first. Each has
 * blocking and Task-returning overloads, with and without a progress callback and
 * InvocationConfig. None of the four actions returns a resulting state, so a caller that needs the
 * state reads it with Get.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.esx.vm {
public interface Power : IService {

PowerTypes.Info Get(string vm);

PowerTypes.Info Get(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<PowerTypes.Info> GetAsync(string vm);

Task<PowerTypes.Info> GetAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// SwitchOn is the only power action that takes a spec; SwitchOff, Reset and Suspend take the vm
/// alone.
/// </summary>
void SwitchOn(string vm, PowerTypes.SwitchOnSpec spec);

void SwitchOn(
    string vm,
    PowerTypes.SwitchOnSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SwitchOnAsync(string vm, PowerTypes.SwitchOnSpec spec);

Task SwitchOnAsync(
    string vm,
    PowerTypes.SwitchOnSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The void return means no power state is handed back by this call.
/// </summary>
void SwitchOff(string vm);

void SwitchOff(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SwitchOffAsync(string vm);

Task SwitchOffAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Reset(string vm);

void Reset(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task ResetAsync(string vm);

Task ResetAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

void Suspend(string vm);

void Suspend(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task SuspendAsync(string vm);

Task SuspendAsync(
    string vm,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
