using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter {
/// <summary>
/// Service interface of CertificateBundleStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface CertificateBundle : evteto.vapi.bindings.IService {
CertificateBundleTypes.Info Get();
CertificateBundleTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CertificateBundleTypes.Info> GetAsync();
System.Threading.Tasks.Task<CertificateBundleTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
