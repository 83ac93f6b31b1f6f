/*
 * Declares the calls that put a node of a cluster into maintenance mode and take it out again.
 * Each call comes in a blocking form and a Task-based form, and each form has an overload that
 * also takes a progress callback and invocation settings. NodesDefinitions gives each output as a
 * Task identifier and maps both calls to POST on one cluster-scoped nodes path.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
/// <summary>
/// Service interface of NodesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Nodes : evteto.vapi.bindings.IService {
/// <summary>
/// Of the three inputs, NodesDefinitions marks only action as optional, so cluster and node must
/// always be supplied.
/// </summary>
string EnterMaintenanceMode(String cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
string EnterMaintenanceMode(String cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> EnterMaintenanceModeAsync(String cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action);
Task<string> EnterMaintenanceModeAsync(String cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action, Action<Progress> _progress, InvocationConfig _invocationConfig);
string ExitMaintenanceMode(String cluster, NodesTypes.NodeIdentity node);
string ExitMaintenanceMode(String cluster, NodesTypes.NodeIdentity node, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<string> ExitMaintenanceModeAsync(String cluster, NodesTypes.NodeIdentity node);
Task<string> ExitMaintenanceModeAsync(String cluster, NodesTypes.NodeIdentity node, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
