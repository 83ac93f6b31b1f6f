
namespace evteto.appliance.certificates {
/// <summary>
/// Service interface of NotificationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Notification : evteto.vapi.bindings.IService {
void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification);
void Notify(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification);
System.Threading.Tasks.Task NotifyAsync(evteto.appliance.certificates.NotificationTypes.TLSCertChange notification, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
