using System;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Certificate checks of web transfers to and from the hosts of a connection.
   /// </summary>
   public static partial class WebClientEx
   {
      /// <summary>
      /// A check that accepts the certificate the server knows for the host, and any other certificate as the
      /// connection's bad certificate action (else the user's setting) says.
      /// </summary>
      public static IServerCertificateValidationHandler GetCertificateValidationForHost(Uri uri, VimClient client, string hostUid)
      {
         return HttpClientUtil.GetValidationHandlerForCertThumbprint(uri,
            client.Config.CertificateValidationCallback?.BadCertificateAction ?? SettingsManager.InvalidCertificateAction,
            client.ConnectivityService.GetVMHostThumbprints(hostUid));
      }
   }
}
