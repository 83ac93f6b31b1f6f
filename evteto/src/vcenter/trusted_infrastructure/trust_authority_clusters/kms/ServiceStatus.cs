using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms {
/// <summary>
/// Service interface of ServiceStatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ServiceStatus : evteto.vapi.bindings.IService {
String Get_Task(String cluster);
String Get_Task(String cluster, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
