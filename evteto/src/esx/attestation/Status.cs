/*
 * Declares a single argument-free read that returns StatusTypes.Info, in blocking and
 * Task-returning forms, each either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.esx.attestation
{
    public interface Status : IService {
        global::evteto.esx.attestation.StatusTypes.Info Get();
        global::evteto.esx.attestation.StatusTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.StatusTypes.Info> GetAsync();
        Task<global::evteto.esx.attestation.StatusTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
