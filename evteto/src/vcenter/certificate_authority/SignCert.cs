using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.vcenter.certificate_authority {
/// <summary>
/// Service interface of SignCertStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface SignCert : evteto.vapi.bindings.IService {
string SignCertFromCSR(string csr, long? duration);
string SignCertFromCSR(string csr, long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> SignCertFromCSRAsync(string csr, long? duration);
Task<string> SignCertFromCSRAsync(string csr, long? duration, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
