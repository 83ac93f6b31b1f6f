using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.util;
using evteto.vapi.core;
using evteto.vapi.met;
using evteto.vapi.protocol.client;
using Stub_Execution_Context = evteto.vapi.bindings.stub.ExecutionContext;

namespace evteto.vcenter.certificate_management.vcenter {
    /// <summary>
    /// Service contract for certificate signing requests. Its only operation, Create, returns an
    /// Info built from the given spec.
    /// </summary>
    public interface TlsCsr : IService {
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec);
        TlsCsrTypes.Info Create(TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec);
        Task<TlsCsrTypes.Info> CreateAsync(TlsCsrTypes.Spec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
