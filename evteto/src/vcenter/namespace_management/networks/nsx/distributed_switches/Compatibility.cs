using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
/// <summary>
/// Service interface of CompatibilityStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Compatibility : evteto.vapi.bindings.IService {
List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter);
List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter);
Task<List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
