/*
 * Declares create, delete and get operations for Csr under the attestation certificate namespace.
 * Create takes a CreateSpec and returns CsrTypes.Info directly rather than an id, while Delete and
 * Get take no argument. Each has blocking and Task-returning overloads, either bare or with a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.esx.attestation.certificate
{
    public interface Csr : IService {
        global::evteto.esx.attestation.certificate.CsrTypes.Info Create(global::evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec);
        global::evteto.esx.attestation.certificate.CsrTypes.Info Create(global::evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.certificate.CsrTypes.Info> CreateAsync(global::evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec);
        Task<global::evteto.esx.attestation.certificate.CsrTypes.Info> CreateAsync(global::evteto.esx.attestation.certificate.CsrTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete and Get take no identifier, so nothing ties them to a particular Create call; the
        /// interface addresses a single Csr rather than a collection.
        /// </summary>
        void Delete();
        void Delete(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync();
        Task DeleteAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.esx.attestation.certificate.CsrTypes.Info Get();
        global::evteto.esx.attestation.certificate.CsrTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.esx.attestation.certificate.CsrTypes.Info> GetAsync();
        Task<global::evteto.esx.attestation.certificate.CsrTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
