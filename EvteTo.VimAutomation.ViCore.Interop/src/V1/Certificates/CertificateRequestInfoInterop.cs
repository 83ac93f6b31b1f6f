namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificates
{
   /// <summary>
   /// The interop view of CertificateRequestInfo.
   /// </summary>
   public interface CertificateRequestInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.CertificateRequestInfo, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
