/*
 * Reads the guest power state of a virtual machine and requests guest Shutdown, Reboot and
 * Standby. Get returns the PowerTypes.Info of this guest namespace, which is a different type from
 * the one used by the virtual machine Power interface. The three request methods take only the vm
 * identifier. Every operation has synchronous and Task-returning forms, with and without a
 * progress callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm.guest {
    public interface Power : evteto.vapi.bindings.IService {
        PowerTypes.Info Get(string vm);
        PowerTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Shutdown, Reboot and Standby return void and take no options, so a caller learns the
        /// resulting state by calling Get afterwards.
        /// </summary>
        void Shutdown(string vm);
        void Shutdown(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task ShutdownAsync(string vm);
        System.Threading.Tasks.Task ShutdownAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reboot(string vm);
        void Reboot(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RebootAsync(string vm);
        System.Threading.Tasks.Task RebootAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Standby(string vm);
        void Standby(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task StandbyAsync(string vm);
        System.Threading.Tasks.Task StandbyAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
