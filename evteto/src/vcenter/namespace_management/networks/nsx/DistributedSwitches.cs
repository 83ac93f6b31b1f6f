using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.networks.nsx {
/// <summary>
/// Service interface of DistributedSwitchesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DistributedSwitches : evteto.vapi.bindings.IService {
List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter);
List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter);
Task<List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
