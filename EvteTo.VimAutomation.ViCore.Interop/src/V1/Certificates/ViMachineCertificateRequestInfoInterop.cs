namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificates
{
   /// <summary>
   /// The interop view of ViMachineCertificateRequestInfo.
   /// </summary>
   public interface ViMachineCertificateRequestInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.ViMachineCertificateRequestInfo, CertificateRequestInfoInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
