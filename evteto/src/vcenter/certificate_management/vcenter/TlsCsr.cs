/*
 * Exposes one Create operation that takes a TlsCsrTypes.Spec and returns a TlsCsrTypes.Info, as
 * blocking and Async calls, each with an overload adding a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.certificate_management.vcenter {
    public interface TlsCsr : IService {
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec);
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
