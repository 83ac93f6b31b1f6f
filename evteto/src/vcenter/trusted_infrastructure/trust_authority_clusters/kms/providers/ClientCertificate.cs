using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
/// <summary>
/// Service interface of ClientCertificateStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ClientCertificate : evteto.vapi.bindings.IService {
String Create_Task(String cluster, String provider);
String Create_Task(String cluster, String provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
String Get_Task(String cluster, String provider);
String Get_Task(String cluster, String provider, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
String Update_Task(String cluster, String provider, ClientCertificateTypes.UpdateSpec spec);
String Update_Task(String cluster, String provider, ClientCertificateTypes.UpdateSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
