#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.network {
/// <summary>
/// Client contract for network projects. List narrows results through a FilterSpec and returns a
/// ListResult wrapper. Get reads a single project by its identifier.
/// </summary>
public interface Projects : evteto.vapi.bindings.IService {
    /// Returns information about the configured Project for the NSX namespace.
    ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter);
    /// Returns information about the configured Project for the NSX namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    ProjectsTypes.ListResult List(ProjectsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<ProjectsTypes.ListResult> ListAsync(ProjectsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Reads one project by the string identifier it is given.
    /// </summary>
    ProjectsTypes.Info Get(string project);
    /// Returns information about a configured Project for vCenter Namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    ProjectsTypes.Info Get(string project, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<ProjectsTypes.Info> GetAsync(string project);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<ProjectsTypes.Info> GetAsync(string project, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
