#pragma warning disable 1591

using System;
using System.Collections.Generic;

using vapi = evteto.vapi;

namespace evteto.vcenter.namespaces.events {
/// <summary>
/// Client contract for reading namespace events. Get returns a list of events for one namespace,
/// and the call takes no filter or paging argument.
/// </summary>
public interface Events : evteto.vapi.bindings.IService {
    /// Get the latest events for the namespace.
    global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_);
    /// Get the latest events for the namespace.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_);
    /// Asynchronous version of `Get` method.
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
