/*
 * Provides one read operation, Get, which returns IdentityTypes.Info for the guest of the given
 * virtual machine. It comes in synchronous and Task-returning forms, with an optional progress
 * callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm.guest {
    public interface Identity : evteto.vapi.bindings.IService {
        IdentityTypes.Info Get(string vm);
        IdentityTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<IdentityTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
