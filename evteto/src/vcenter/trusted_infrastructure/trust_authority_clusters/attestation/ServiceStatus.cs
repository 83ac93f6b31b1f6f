
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
/// <summary>
/// Service interface of ServiceStatusStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ServiceStatus : evteto.vapi.bindings.IService {
string Get_Task(string cluster);
string Get_Task(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
