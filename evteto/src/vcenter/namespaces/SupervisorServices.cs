#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Client contract for setting a supervisor service on a cluster. The service is named by a string
/// ID, and the new setting comes from a SetSpec.
/// </summary>
public interface SupervisorServices : evteto.vapi.bindings.IService {
    /// <summary>
    /// Changes a service on a cluster according to the spec and returns nothing.
    /// </summary>
    void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
    /// Enables or disables a service on NamespaceSelfService cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Set(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec);
    /// Asynchronous version of `Set` method.
    global::System.Threading.Tasks.Task SetAsync(string cluster, string serviceID, SupervisorServicesTypes.SetSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
