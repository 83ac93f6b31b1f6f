#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.mobility.virtualmachines {
/// <summary>
/// Client contract for importing virtual machines into a namespace. Create returns a task string,
/// and Get takes that string to poll the import. If the same migration was submitted more than
/// once, Get may answer for any of those imports. So a poll on one task string is not certain to
/// describe that exact submission.
/// </summary>
public interface Imports : evteto.vapi.bindings.IService {
    /// Start a task importing a VM from a vCenter.
    string Create(string namespace_, ImportsTypes.CreateSpec spec);
    /// Start a task importing a VM from a vCenter
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    string Create(string namespace_, ImportsTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task<string> CreateAsync(string namespace_, ImportsTypes.CreateSpec spec);
    /// Asynchronous version of `Create` method.
    global::System.Threading.Tasks.Task<string> CreateAsync(string namespace_, ImportsTypes.CreateSpec spec, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// Returns information about a VM import. It can be used to poll for the progress and
    /// status of an import. If multiple VM imports have been submitted to perform the same
    /// migration, an implementation may return information about any of them.
    ImportsTypes.Info Get(string namespace_, string task);
    /// Returns information about a VM import. It can be used to poll for the progress and
    /// status of an import. If multiple VM imports have been submitted to perform the same
    /// migration, an implementation may return information about any of them.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    ImportsTypes.Info Get(string namespace_, string task, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<ImportsTypes.Info> GetAsync(string namespace_, string task);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<ImportsTypes.Info> GetAsync(string namespace_, string task, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
