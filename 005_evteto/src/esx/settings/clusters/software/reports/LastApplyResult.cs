using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Service interface of LastApplyResultStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface LastApplyResult : evteto.vapi.bindings.IService {
LastApplyResultTypes.ApplyResult Get(string cluster);
LastApplyResultTypes.ApplyResult Get(string cluster , System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster);
System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string cluster , System.Action<evteto.vapi.std.Progress> _progress , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
