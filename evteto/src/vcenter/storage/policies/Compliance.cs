using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.storage.policies {
/// <summary>
/// Service interface of ComplianceStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Compliance : evteto.vapi.bindings.IService {
List<evteto.vcenter.storage.policies.ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter);
List<evteto.vcenter.storage.policies.ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter);
Task<List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
