namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificates
{
   /// <summary>
   /// The interop view of ViMachineCertificateInfo.
   /// </summary>
   public interface ViMachineCertificateInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.ViMachineCertificateInfo, CertificateInfoInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
