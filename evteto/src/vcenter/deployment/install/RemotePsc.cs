/*
 * Declares a service contract, extending IService, with one operation, Check, which takes a
 * RemotePscSpec and returns a CheckInfo. The operation comes in blocking and Task-returning forms,
 * each with and without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment.install {
    public interface RemotePsc : vapibindings.IService {
        CheckInfo Check(RemotePscSpec spec);
        CheckInfo Check(RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(RemotePscSpec spec);
        Task<CheckInfo> CheckAsync(RemotePscSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
