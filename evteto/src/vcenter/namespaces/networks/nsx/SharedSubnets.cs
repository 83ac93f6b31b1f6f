#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.networks.nsx {
/// <summary>
/// Client contract for subnets shared by a virtual private cloud. List selects subnets through a
/// FilterSpec. Get needs the project, vpc and subnet strings together to address a single subnet.
/// </summary>
public interface SharedSubnets : evteto.vapi.bindings.IService {
    /// Returns information about the configured subnets shared by the given
    /// Virtual Private Cloud.
    SharedSubnetsTypes.ListResult List(SharedSubnetsTypes.FilterSpec filter);
    /// Returns information about the configured subnets shared by the given
    /// Virtual Private Cloud.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    SharedSubnetsTypes.ListResult List(SharedSubnetsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<SharedSubnetsTypes.ListResult> ListAsync(SharedSubnetsTypes.FilterSpec filter);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<SharedSubnetsTypes.ListResult> ListAsync(SharedSubnetsTypes.FilterSpec filter, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Reads one shared subnet. All three keys must match for the call to name that subnet.
    /// </summary>
    SharedSubnetsTypes.Info Get(string project, string vpc, string subnet);
    /// Returns information about a configured subnet shared by the given Virtual
    /// Private Cloud.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    SharedSubnetsTypes.Info Get(string project, string vpc, string subnet, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<SharedSubnetsTypes.Info> GetAsync(string project, string vpc, string subnet);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<SharedSubnetsTypes.Info> GetAsync(string project, string vpc, string subnet, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
