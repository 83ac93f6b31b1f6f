/*
 * Declares a client contract for a signing certificate with five operations: Get, Set, Refresh,
 * Create and Update. Each operation comes as a blocking call and as a Task-returning Async call,
 * and each of those has a second overload that adds a progress callback and an InvocationConfig. A
 * caller can therefore choose, call by call, whether to watch progress or tune the invocation. The
 * interface fixes only signatures, and the class that implements IService decides how each call
 * reaches the server.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface SigningCertificate : IService {
        SigningCertificateTypes.Info Get();
        SigningCertificateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<SigningCertificateTypes.Info> GetAsync();
        Task<SigningCertificateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Set(SigningCertificateTypes.SetSpec spec);
        void Set(SigningCertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(SigningCertificateTypes.SetSpec spec);
        Task SetAsync(SigningCertificateTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Refresh takes a nullable bool, so null is a valid argument distinct from false. It is
        /// the only operation here that returns an X509CertChain rather than a
        /// SigningCertificateTypes value.
        /// </summary>
        X509CertChain Refresh(bool? force);
        X509CertChain Refresh(bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<X509CertChain> RefreshAsync(bool? force);
        Task<X509CertChain> RefreshAsync(bool? force, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        SigningCertificateTypes.CreateResult Create(SigningCertificateTypes.CreateSpec spec);
        SigningCertificateTypes.CreateResult Create(SigningCertificateTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<SigningCertificateTypes.CreateResult> CreateAsync(SigningCertificateTypes.CreateSpec spec);
        Task<SigningCertificateTypes.CreateResult> CreateAsync(SigningCertificateTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Update(SigningCertificateTypes.UpdateSpec spec);
        void Update(SigningCertificateTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(SigningCertificateTypes.UpdateSpec spec);
        Task UpdateAsync(SigningCertificateTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
