#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.networks.nsx {
/// <summary>
/// Client contract for listing the subnets of one namespace. The result comes as a ListResult
/// wrapper, and the call takes no filter.
/// </summary>
public interface Subnets : evteto.vapi.bindings.IService {
    /// Returns information about the configured subnets in the given
    /// existing vCenter namespace for NSX.
    SubnetsTypes.ListResult List(string namespace_);
    /// Returns information about the configured subnets in the given
    /// existing vCenter namespace for NSX.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    SubnetsTypes.ListResult List(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<SubnetsTypes.ListResult> ListAsync(string namespace_);
    /// Asynchronous version of `List` method.
    global::System.Threading.Tasks.Task<SubnetsTypes.ListResult> ListAsync(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
