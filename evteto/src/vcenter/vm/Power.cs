/*
 * Controls and reads the power state of a virtual machine. Get returns PowerTypes.Info, while
 * Start, Stop, Suspend and Reset take only the vm identifier and return nothing. Every operation
 * has four forms: synchronous and Task-returning, each with and without a progress callback and
 * InvocationConfig. These PowerTypes belong to this namespace and are separate from the PowerTypes
 * used by the guest Power interface.
 */
using System;

namespace evteto.vcenter.vm {
    public interface Power : evteto.vapi.bindings.IService {
        /// <summary>
        /// The state-changing methods below all return void, so Get is how a caller observes the
        /// power state after any of them.
        /// </summary>
        PowerTypes.Info Get(string vm);
        PowerTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Start, Stop, Suspend and Reset have identical shapes and differ only by name. None of
        /// them takes a spec, so nothing can be passed to them beyond the vm identifier and the
        /// invocation settings.
        /// </summary>
        void Start(string vm);
        void Start(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StartAsync(string vm);
        System.Threading.Tasks.Task StartAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Stop(string vm);
        void Stop(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StopAsync(string vm);
        System.Threading.Tasks.Task StopAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Suspend(string vm);
        void Suspend(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SuspendAsync(string vm);
        System.Threading.Tasks.Task SuspendAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reset(string vm);
        void Reset(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ResetAsync(string vm);
        System.Threading.Tasks.Task ResetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
