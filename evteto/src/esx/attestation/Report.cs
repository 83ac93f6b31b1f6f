/*
 * Declares an Attest operation that takes and returns an untyped IStructure rather than a typed
 * spec. It comes in blocking and Task-returning forms, each either bare or with a progress
 * callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.esx.attestation
{
    public interface Report : IService {
        IStructure Attest(IStructure request);
        IStructure Attest(IStructure request, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<IStructure> AttestAsync(IStructure request);
        Task<IStructure> AttestAsync(IStructure request, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
