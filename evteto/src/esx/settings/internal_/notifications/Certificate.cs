//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_.notifications {
 using System;
 public interface Certificate : evteto.vapi.bindings.IService {
   void RefreshCertificate(CertificateTypes.TLSCertChange notification);
   void RefreshCertificate(CertificateTypes.TLSCertChange notification ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification);
   System.Threading.Tasks.Task RefreshCertificateAsync(CertificateTypes.TLSCertChange notification ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
