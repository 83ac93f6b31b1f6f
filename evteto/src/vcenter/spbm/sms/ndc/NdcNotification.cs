using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

namespace evteto.vcenter.spbm.sms.ndc {
using System = global::System;
/// <summary>
/// Service interface of NdcNotificationStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface NdcNotification : evteto.vapi.bindings.IService {
void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification);
void RefreshCertificates(NdcNotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification);
Task RefreshCertificatesAsync(NdcNotificationTypes.TLSCertChange notification, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
