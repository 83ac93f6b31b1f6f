using System;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vcenter_webhooks.certificate_management.vcenter.notifications;

namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications
{
    /// <summary>
    /// Client contract that lets a caller deliver TLS certificate change notifications to this
    /// service.
    /// </summary>
    public interface Notifications : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Sends one certificate change notification. It returns no value, so delivery is confirmed
        /// only by the call completing without an error.
        /// </summary>
        void Notify(NotificationsTypes.TLSCertChange notification);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// </summary>
        void Notify(NotificationsTypes.TLSCertChange notification, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Asynchronous form of Notify. The task completes with no result once the notification
        /// call finishes.
        /// </summary>
        System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification);

        /// <summary>
        /// <param name="_progress">Established in <see cref="InvocationConfig"/> to monitor the
        ///  operation status and result.</param>
        /// <param name="_invocationConfig">Configuration for the method execution.</param>
        /// <return><see cref="System.Threading.Tasks.Task"/></return>
        /// </summary>
        System.Threading.Tasks.Task NotifyAsync(NotificationsTypes.TLSCertChange notification, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
