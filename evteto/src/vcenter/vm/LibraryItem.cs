/*
 * Exposes a single read-only operation, Get. It returns LibraryItemTypes.Info for the given
 * virtual machine identifier, in synchronous and Task-returning forms with an optional progress
 * callback and InvocationConfig.
 */
using System;

namespace evteto.vcenter.vm {
    public interface LibraryItem : evteto.vapi.bindings.IService {
        LibraryItemTypes.Info Get(string vm);
        LibraryItemTypes.Info Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<LibraryItemTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<LibraryItemTypes.Info> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
