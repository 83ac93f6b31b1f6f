/*
 * Carries a certificate signing request as PEM text. The setter is internal, so only this assembly
 * assigns it.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Certificates
{
   public class CertificateRequestInfo : VIObjectCoreImpl, CertificateRequestInfoInterop
   {
      #region Public properties

      public string CertificateRequestPEM { get; internal set; }

      #endregion Public properties
   }
}
