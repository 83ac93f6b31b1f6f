/*
 * Declares four operations on a TLS certificate: Set, Get, Renew and ReplaceVmcaSigned. Each comes
 * in blocking and Task-returning Async form, with an extra overload for a progress callback and
 * InvocationConfig. Only Get returns data, a TlsTypes.Info; the others return void or a plain
 * Task.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface Tls : IService {
        void Set(TlsTypes.Spec spec);
        void Set(TlsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(TlsTypes.Spec spec);
        Task SetAsync(TlsTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        TlsTypes.Info Get();
        TlsTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<TlsTypes.Info> GetAsync();
        Task<TlsTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Renew takes a nullable long, so the signature allows null; this interface does not fix
        /// what a null duration means.
        /// </summary>
        void Renew(long? duration);
        void Renew(long? duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task RenewAsync(long? duration);
        Task RenewAsync(long? duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec);
        void ReplaceVmcaSigned(TlsTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec);
        Task ReplaceVmcaSignedAsync(TlsTypes.ReplaceSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
