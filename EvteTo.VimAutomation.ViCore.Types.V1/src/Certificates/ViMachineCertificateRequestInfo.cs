namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates
{
   using VmwVimMo = Sdk.Types.V1.VIObject;
   using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;

   /// <summary>
   /// Interface that represents Certificate Signing Request Information.
   /// </summary>
   public interface ViMachineCertificateRequestInfo : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.CertificateRequestInfo
   {
      /// <summary>
      /// Entity of the Certificate Signing Request.
      /// </summary>
      object Entity { get; }

      /// <summary>
      /// Type of entity for which the Certificate Signing Request is created
      /// </summary>
      CertificateEntityType EntityType { get; }
   }
}
