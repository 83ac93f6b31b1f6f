/*
 * Sets, reads and checks guest customization for a virtual machine. Set takes a SetSpec and
 * returns nothing, Get returns CustomizationTypes.Info, and Check returns
 * CustomizationTypes.CheckInfo. Check can be called before Set without changing anything through
 * this interface. Each operation has synchronous and Task-returning forms, with and without a
 * progress callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm.guest {
    public interface Customization : evteto.vapi.bindings.IService {
        /// <summary>
        /// Set is void, so a caller sees the applied state only through Get.
        /// </summary>
        void Set(string vm, CustomizationTypes.SetSpec spec);
        void Set(string vm, CustomizationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string vm, CustomizationTypes.SetSpec spec);
        System.Threading.Tasks.Task SetAsync(string vm, CustomizationTypes.SetSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        CustomizationTypes.Info Get(string vm);
        CustomizationTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CustomizationTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<CustomizationTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// Check whether the guest OS supports customization and whether the appropriate customization tool is installed. Only Sysprep is supported currently.
        /// 
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Customization check result.</returns>
        CustomizationTypes.CheckInfo Check(string vm);
        /// <summary>
        /// Performs the same Check as the overload above, but also takes a progress callback and an
        /// InvocationConfig.
        /// </summary>
        CustomizationTypes.CheckInfo Check(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<CustomizationTypes.CheckInfo> CheckAsync(string vm);
        System.Threading.Tasks.Task<CustomizationTypes.CheckInfo> CheckAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
