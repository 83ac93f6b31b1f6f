using System;
using System.Collections.Generic;

namespace evteto.vcenter.trusted_infrastructure.attestation {
/// <summary>
/// Service interface of ServicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Services : evteto.vapi.bindings.IService {
System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec);
System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary> List(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec);
System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Summary>> ListAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(System.String service);
evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info Get(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(System.String service);
System.Threading.Tasks.Task<evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.Info> GetAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.String Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec);
System.String Create(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec);
System.Threading.Tasks.Task<System.String> CreateAsync(evteto.vcenter.trusted_infrastructure.attestation.ServicesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(System.String service);
void Delete(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(System.String service);
System.Threading.Tasks.Task DeleteAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
