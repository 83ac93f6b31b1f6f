namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates
{
   using VmwVimMo = Sdk.Types.V1.VIObject;
   using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;

   /// <summary>
   /// Interface that represents Certificate Information.
   /// </summary>
   public interface ViMachineCertificateInfo : EvteTo.VimAutomation.ViCore.Types.V1.Certificates.CertificateInfo
      , VmwVimMoCr
   {
      /// <summary>
      /// Entity of the CertificateInfo.
      /// </summary>
      VmwVimMo Entity { get; }

      /// <summary>
      /// Type of entity for which the cert is created
      /// </summary>
      CertificateEntityType EntityType { get; }
   }
}
