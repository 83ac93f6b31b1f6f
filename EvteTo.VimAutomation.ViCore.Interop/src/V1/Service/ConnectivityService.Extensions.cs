using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ConnectivityService
   {
      /// <summary>
      /// Gets the extension of a key registered on the server, or null when the server has none.
      /// </summary>
      VimExtension GetExtension(string extensionKey);

      /// <summary>
      /// Gets the handler that checked the certificate of the server when the client connected.
      /// </summary>
      IServerCertificateValidationHandler GetValidationHandlerForCurrentServer();
   }
}
