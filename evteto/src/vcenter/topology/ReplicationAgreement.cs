using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.topology {
/// <summary>
/// Service interface of ReplicationAgreementStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ReplicationAgreement : evteto.vapi.bindings.IService {
void Create(ReplicationAgreementTypes.Spec node);
void Create(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task CreateAsync(ReplicationAgreementTypes.Spec node);
Task CreateAsync(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(ReplicationAgreementTypes.Spec node);
void Delete(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task DeleteAsync(ReplicationAgreementTypes.Spec node);
Task DeleteAsync(ReplicationAgreementTypes.Spec node, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
