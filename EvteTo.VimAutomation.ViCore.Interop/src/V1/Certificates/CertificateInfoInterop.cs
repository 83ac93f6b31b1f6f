namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificates
{
   /// <summary>
   /// The interop view of CertificateInfo.
   /// </summary>
   public interface CertificateInfoInterop : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.CertificateInfo, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
