#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.systemregistry {
/// <summary>
/// Client contract for namespaces under the systemregistry scope. Create reuses the CreateSpec type
/// from the main namespaces package and does not define its own. That keeps it in step with any
/// change to that type.
/// </summary>
public interface Instances : evteto.vapi.bindings.IService {
    /// <summary>
    /// Creates a namespace from the shared CreateSpec type.
    /// </summary>
    void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
    /// Creates a new namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Create(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task CreateAsync(evteto.vcenter.namespaces.InstancesTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Deletes the named namespace and returns nothing.
    /// </summary>
    void Delete(string namespace_);
    /// Deletes a vCenter namespace from a supervisor.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Delete(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
