/*
 * Declares two calls that start and end disk decommission on a datastore for one node of a
 * cluster. EnterDiskDecommission also takes a MaintenanceActionType. ExitDiskDecommission names
 * the same cluster, node and datastore without an action. Both return a string. Each call has
 * blocking and Task forms, with or without a progress callback and invocation settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.vcenter.namespace_management.cns {
/// <summary>
/// Service interface of DisksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Disks : evteto.vapi.bindings.IService {
/// <summary>
/// cluster and datastore are plain strings, while the node is given as a NodeIdentity structure.
/// action selects a value of MaintenanceActionType.
/// </summary>
string EnterDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action);
/// <summary>
/// This overload adds a progress callback and per-call invocation settings to the same four
/// arguments.
/// </summary>
string EnterDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> EnterDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action);
Task<string> EnterDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::evteto.vcenter.namespace_management.cns.MaintenanceActionType action, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Exit takes no action argument; it only names the cluster, node and datastore.
/// </summary>
string ExitDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore);
string ExitDiskDecommission(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// The Task form takes the same three arguments as the blocking Exit call.
/// </summary>
Task<string> ExitDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore);
Task<string> ExitDiskDecommissionAsync(global::System.String cluster, global::evteto.vcenter.namespace_management.NodesTypes.NodeIdentity node, global::System.String datastore, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
