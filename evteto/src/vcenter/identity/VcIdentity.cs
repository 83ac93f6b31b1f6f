/*
 * Declares calls on one identity record that take no key argument: reading its Info, applying an
 * UpdateSpec to it, and refreshing a signing certificate. The refresh returns an X509CertChain,
 * which is why the certificate_management namespace is imported. Each call has blocking and Task
 * forms, with or without a progress callback and an InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vcenter.certificate_management;

namespace evteto.vcenter.identity
{
    public interface VcIdentity : IService
    {
        VcIdentityTypes.Info Get();
        VcIdentityTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<VcIdentityTypes.Info> GetAsync();
        Task<VcIdentityTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(VcIdentityTypes.UpdateSpec spec);
        void Update(VcIdentityTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(VcIdentityTypes.UpdateSpec spec);
        Task UpdateAsync(VcIdentityTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// force is a nullable bool, so callers may pass null as well as true or false, and the
        /// signature leaves the meaning of null to the implementation.
        /// </summary>
        X509CertChain RefreshSigningCertificateLocalCA(bool? force);
        X509CertChain RefreshSigningCertificateLocalCA(bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force);
        Task<X509CertChain> RefreshSigningCertificateLocalCAAsync(bool? force, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
