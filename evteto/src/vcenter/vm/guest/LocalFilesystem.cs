/*
 * Reads local filesystem information from the guest of a virtual machine. Get returns a Dictionary
 * of LocalFilesystemTypes.Info keyed by string, so each key maps to exactly one Info. This
 * interface has no update operation.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {

    public interface LocalFilesystem : evteto.vapi.bindings.IService {
        Dictionary<string, LocalFilesystemTypes.Info> Get(string vm);
        Dictionary<string, LocalFilesystemTypes.Info> Get(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(string vm);
        System.Threading.Tasks.Task<Dictionary<string, LocalFilesystemTypes.Info>> GetAsync(string vm, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
