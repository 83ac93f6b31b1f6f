
namespace evteto.cis.license.subscription.entitlement {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.cis.license.subscription.entitlement;
using evteto.vcenter.licensing;
/// <summary>
/// Service interface of AssetAssignmentsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface AssetAssignments : evteto.vapi.bindings.IService {
AssetAssignmentsTypes.ListResult List(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate);
AssetAssignmentsTypes.ListResult List(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<AssetAssignmentsTypes.ListResult> ListAsync(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate);
Task<AssetAssignmentsTypes.ListResult> ListAsync(AssetAssignmentsTypes.FilterSpec filter, AssetAssignmentsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
