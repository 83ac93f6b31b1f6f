using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.notifications {
/// <summary>
/// Service interface of CertificatesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Certificates : evteto.vapi.bindings.IService {
void Notify(CertificatesTypes.TLSCertChange notification);
void Notify(CertificatesTypes.TLSCertChange notification, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task NotifyAsync(CertificatesTypes.TLSCertChange notification);
Task NotifyAsync(CertificatesTypes.TLSCertChange notification, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
