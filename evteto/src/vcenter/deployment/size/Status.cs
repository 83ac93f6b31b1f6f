/*
 * Declares a service contract, extending IService, with one parameterless operation, Get, which
 * returns a StatusTypes.Info. It comes in blocking and Task-returning forms, each with and without
 * a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using vapibindings = evteto.vapi.bindings;
using vapiclient = evteto.vapi.bindings.client;

namespace evteto.vcenter.deployment.size {
    public interface Status : vapibindings.IService {
        StatusTypes.Info Get();
        StatusTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
        Task<StatusTypes.Info> GetAsync();
        Task<StatusTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, vapiclient.InvocationConfig _invocationConfig);
    }
}
