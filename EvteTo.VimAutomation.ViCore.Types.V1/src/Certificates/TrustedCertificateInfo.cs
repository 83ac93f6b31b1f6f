namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates
{
   using VmwVimMo = Sdk.Types.V1.VIObject;
   using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;

   /// <summary>
   /// Interface that represents TrustedRoot Certificate Information.
   /// </summary>
   public interface TrustedCertificateInfo : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.CertificateInfo
      , VmwVimMoCr
   {
      /// <summary>
      /// Trusted By Entity.
      /// </summary>
      VmwVimMo TrustedByEntity { get; }

      /// <summary>
      /// Type of entity for which the cert is trusted
      /// </summary>
      CertificateEntityType EntityType { get; }
   }
}
