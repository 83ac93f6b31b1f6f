#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.user {
/// <summary>
/// Client contract for listing namespaces under the user scope. The list is narrowed by a
/// FilterSpec, and the summary and filter types come from this package's own InstancesTypes.
/// </summary>
public interface Instances : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns the namespace summaries that match the filter.
    /// </summary>
    global::System.Collections.Generic.List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter);
    /// Returns information about all of the vCenter namespaces configured for
    /// Workload Management.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<InstancesTypes.Summary> List(InstancesTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<InstancesTypes.Summary>> ListAsync(InstancesTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
