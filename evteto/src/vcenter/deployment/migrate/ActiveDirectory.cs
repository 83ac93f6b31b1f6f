/*
 * Declares a service contract, extending IService, with one operation, Check, which takes an
 * ActiveDirectoryTypes.CheckSpec and returns the namespace-level CheckInfo. The operation comes in
 * blocking and Task-returning forms, each with and without a progress callback and an
 * InvocationConfig passed through to the call.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment.migrate {
    public interface ActiveDirectory : vapibindings.IService {
        CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec);
        CheckInfo Check(ActiveDirectoryTypes.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec);
        Task<CheckInfo> CheckAsync(ActiveDirectoryTypes.CheckSpec spec, Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
