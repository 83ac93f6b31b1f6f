namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificates
{
   /// <summary>
   /// The interop view of TrustedCertificateInfo.
   /// </summary>
   public interface TrustedCertificateInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.TrustedCertificateInfo, CertificateInfoInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
