
namespace evteto.vcenter.certificate_authority {
using System;
using System.Collections.Generic;
/// <summary>
/// Service interface of CertificateStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Certificate : evteto.vapi.bindings.IService {
System.Collections.Generic.List<System.String> EnumCerts(System.String status);
System.Collections.Generic.List<System.String> EnumCerts(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> EnumCertsAsync(System.String status);
System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> EnumCertsAsync(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String CertStatus(System.String cert);
System.String CertStatus(System.String cert, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CertStatusAsync(System.String cert);
System.Threading.Tasks.Task<System.String> CertStatusAsync(System.String cert, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String CountCerts(System.String status);
System.String CountCerts(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CountCertsAsync(System.String status);
System.Threading.Tasks.Task<System.String> CountCertsAsync(System.String status, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<System.String> GenerateKeys(long? keySize);
System.Collections.Generic.List<System.String> GenerateKeys(long? keySize, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GenerateKeysAsync(long? keySize);
System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> GenerateKeysAsync(long? keySize, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String GenCert(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec);
System.String GenCert(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> GenCertAsync(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec);
System.Threading.Tasks.Task<System.String> GenCertAsync(evteto.vcenter.certificate_authority.CertificateTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
