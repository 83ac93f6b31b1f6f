/*
 * Reads, updates and upgrades the hardware of a virtual machine identified by its vm string. Get
 * returns HardwareTypes.Info, Update takes an UpdateSpec, and Upgrade takes a
 * HardwareTypes.Version. Each operation has synchronous and Task-returning forms, with and without
 * a progress callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm {
    public interface Hardware : evteto.vapi.bindings.IService {
        HardwareTypes.Info Get(string vm);
        HardwareTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns nothing, so a caller that needs the resulting configuration reads it back
        /// with Get.
        /// </summary>
        void Update(string vm, HardwareTypes.UpdateSpec spec);
        void Update(string vm, HardwareTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// version is typed as HardwareTypes.Version rather than a string, so only values of that
        /// type can be passed. Like Update, it returns void.
        /// </summary>
        void Upgrade(string vm, HardwareTypes.Version version);
        void Upgrade(string vm, HardwareTypes.Version version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version);
        System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
