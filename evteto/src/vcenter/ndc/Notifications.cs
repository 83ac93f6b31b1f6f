#pragma warning disable 1591

using System;

using vapi = evteto.vapi;

namespace evteto.vcenter.ndc {
/// <summary>
/// Client contract for reporting a TLS certificate change on an endpoint. The call returns nothing,
/// so no confirmation comes back to the caller.
/// </summary>
public interface Notifications : evteto.vapi.bindings.IService {
    /// Notify a certificate change on the TLS endpoint.
    void Notify(NotificationsTypes.TLSCertChange notification);
    /// Notify a certificate change on the TLS endpoint.
    /// <param name="_progress"> Lambda for receiving progress updates when executing async operations.</param>
    /// <param name="_invocationConfig">InvocationConfig instance to be used in RMI</param>
    void Notify(NotificationsTypes.TLSCertChange notification, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// Asynchronous version of `Notify` method.
    global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification);
    /// Asynchronous version of `Notify` method.
    global::System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification, global::System.Action<vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}

}
#pragma warning restore 1591
