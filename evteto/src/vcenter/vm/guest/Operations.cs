/*
 * Offers one read-only Get that returns OperationsTypes.Info for the guest of the given virtual
 * machine. It comes in synchronous and Task-returning forms, each with or without a progress
 * callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm.guest {
    public interface Operations : evteto.vapi.bindings.IService {
        OperationsTypes.Info Get(string vm);
        OperationsTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<OperationsTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
