/*
 * Declares a service contract, extending IService, with one operation, Check, which takes a
 * ReplicatedPscSpec and returns a CheckInfo. Blocking and Task-returning forms exist, each with
 * and without an Action<Progress> callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment.install.psc {
    public interface Replicated : vapibindings.IService {
        CheckInfo Check(ReplicatedPscSpec spec);
        CheckInfo Check(ReplicatedPscSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec);
        Task<CheckInfo> CheckAsync(ReplicatedPscSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
