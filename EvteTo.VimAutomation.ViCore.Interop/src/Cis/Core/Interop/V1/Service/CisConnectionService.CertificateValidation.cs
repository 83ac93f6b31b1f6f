using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   public partial interface CisConnectionService
   {
      /// <summary>
      /// Gets the handler that checks the certificate of the server of the session.
      /// </summary>
      IServerCertificateValidationHandler GetValidationHandlerForCurrentServer();
   }
}
