/*
 * Declares get and set access to an attestation certificate. Get takes no argument and returns
 * CertificateTypes.Info, and Set takes a SetSpec and returns nothing. Both come in blocking and
 * Task-returning overloads, either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.esx.attestation
{
    public interface Certificate : IService {
        global::evteto.esx.attestation.CertificateTypes.Info Get();
        global::evteto.esx.attestation.CertificateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.CertificateTypes.Info> GetAsync();
        Task<global::evteto.esx.attestation.CertificateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Neither Set nor Get takes an identifier, so a caller cannot choose among several
        /// certificates through this interface.
        /// </summary>
        void Set(global::evteto.esx.attestation.CertificateTypes.SetSpec spec);
        void Set(global::evteto.esx.attestation.CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(global::evteto.esx.attestation.CertificateTypes.SetSpec spec);
        Task SetAsync(global::evteto.esx.attestation.CertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
