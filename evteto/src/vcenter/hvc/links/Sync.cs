using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.hvc.links {
/// <summary>
/// Service interface of SyncStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Sync : evteto.vapi.bindings.IService {
void Reset(string link);
void Reset(string link, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task ResetAsync(string link);
Task ResetAsync(string link, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials);
SyncTypes.RemediationStatus Remediate(string link, SyncTypes.Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials);
Task<SyncTypes.RemediationStatus> RemediateAsync(string link, SyncTypes.Credentials credentials, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
