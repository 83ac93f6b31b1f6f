/*
 * Offers one read-only Get that returns NetworkingTypes.Info for the guest of the given virtual
 * machine. It comes in synchronous and Task-returning forms, each with or without a progress
 * callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm.guest {
    public interface Networking : evteto.vapi.bindings.IService {
        NetworkingTypes.Info Get(string vm);
        NetworkingTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<NetworkingTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
