using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.esx.settings.defaults.clusters.policies.apply;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
/// <summary>
/// Service interface of ResetInfoStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ResetInfo : evteto.vapi.bindings.IService {
ResetInfoTypes.ConfiguredPolicyResetInfo Get();
ResetInfoTypes.ConfiguredPolicyResetInfo Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync();
Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
