using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Certificate checks of web requests that a connection makes to its server or to one of the server's hosts.
   /// </summary>
   public static partial class WebClientEx
   {
      /// <summary>
      /// Gets the certificate check of a request to the given url of a host: the connection's own check when the url
      /// points at the connected server, else one that accepts the host's certificate as the server knows it (by its
      /// SSL thumbprint) and treats any other certificate as the connection's bad certificate action says.
      /// </summary>
      public static IServerCertificateValidationHandler GetCertificateValidationForHost(Uri uri, VimClient client, string hostUid)
      {
         var currentHandler = client.ConnectivityService.GetValidationHandlerForCurrentServer();
         if (string.IsNullOrEmpty(hostUid) ||
             string.Equals(uri.Host, client.ConnectivityService.ServerAddress, StringComparison.OrdinalIgnoreCase))
         {
            return currentHandler;
         }

         var viNetClient = client.ConnectivityService.ViNetClient;
         var host = new HostSystem(viNetClient, EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(hostUid)));
         host.UpdateViewData("summary.config.sslThumbprint");
         string thumbprint = host.Summary?.Config?.SslThumbprint;
         var badCertificateAction = currentHandler != null ? currentHandler.BadCertificateAction : BadCertificateAction.Fail;
         return string.IsNullOrEmpty(thumbprint)
            ? currentHandler
            : HttpClientUtil.GetValidationHandlerForCertThumbprint(uri, badCertificateAction, thumbprint);
      }
   }
}
