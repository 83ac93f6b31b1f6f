#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.instances {
/// <summary>
/// Client contract for the zones of a namespace. It has only a removal call, so a zone is named by
/// a namespace and a zone string.
/// </summary>
public interface Zones : evteto.vapi.bindings.IService {
    /// <summary>
    /// Detaches one zone from the namespace. The namespace itself is left in place.
    /// </summary>
    void Delete(string namespace_, string zone);
    /// Removes a vSphere zone from the vSphere zones associated with the namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Delete(string namespace_, string zone, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string zone);
    /// Asynchronous version of `Delete` method.
    global::System.Threading.Tasks.Task DeleteAsync(string namespace_, string zone, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
