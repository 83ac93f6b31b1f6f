#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces {
/// <summary>
/// Client contract for self-service namespace provisioning. Every call except List is scoped to one
/// cluster. A cluster can be turned on with Activate or with ActivateWithTemplate, and Deactivate
/// turns it off. Get and List read back the state these calls leave behind.
/// </summary>
public interface NamespaceSelfService : evteto.vapi.bindings.IService {
    /// <summary>
    /// Turns self-service on for a cluster without a spec. ActivateWithTemplate is the form that
    /// takes a template spec.
    /// </summary>
    void Activate(string cluster);
    /// Activate a vSphere cluster for developer self-service namespace provisioning.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Activate(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Activate` method.
    global::System.Threading.Tasks.Task ActivateAsync(string cluster);
    /// Asynchronous version of `Activate` method.
    global::System.Threading.Tasks.Task ActivateAsync(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Turns self-service off for the named cluster.
    /// </summary>
    void Deactivate(string cluster);
    /// Deactivate a cluster for developer self-service namespace provisioning.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Deactivate(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Deactivate` method.
    global::System.Threading.Tasks.Task DeactivateAsync(string cluster);
    /// Asynchronous version of `Deactivate` method.
    global::System.Threading.Tasks.Task DeactivateAsync(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns the self-service status of one cluster.
    /// </summary>
    NamespaceSelfServiceTypes.Info Get(string cluster);
    /// Read the self-service namespace service status on a given cluster.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    NamespaceSelfServiceTypes.Info Get(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<NamespaceSelfServiceTypes.Info> GetAsync(string cluster);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<NamespaceSelfServiceTypes.Info> GetAsync(string cluster, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes no argument and returns a summary per activated cluster.
    /// </summary>
    global::System.Collections.Generic.List<NamespaceSelfServiceTypes.Summary> List();
    /// Lists all the clusters that are activated for self-service namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<NamespaceSelfServiceTypes.Summary> List(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceSelfServiceTypes.Summary>> ListAsync();
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<NamespaceSelfServiceTypes.Summary>> ListAsync(global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Activates self-service on a cluster and supplies a template spec in the same call.
    /// </summary>
    void ActivateWithTemplate(string cluster, NamespaceSelfServiceTypes.ActivateTemplateSpec spec);
    /// Activate a vSphere cluster for self-service namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void ActivateWithTemplate(string cluster, NamespaceSelfServiceTypes.ActivateTemplateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `ActivateWithTemplate` method.
    global::System.Threading.Tasks.Task ActivateWithTemplateAsync(string cluster, NamespaceSelfServiceTypes.ActivateTemplateSpec spec);
    /// Asynchronous version of `ActivateWithTemplate` method.
    global::System.Threading.Tasks.Task ActivateWithTemplateAsync(string cluster, NamespaceSelfServiceTypes.ActivateTemplateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
