using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VimClientConfig
   {
      /// <summary>
      /// Gets or sets the check of server certificates the connection was opened with; the client's other
      /// connections to the server and its hosts use it too.
      /// </summary>
      public IServerCertificateValidationHandler CertificateValidationCallback { get; set; }
   }
}
