namespace EvteTo.VimAutomation.ViCore.Types.V1.Certificates
{
   /// <summary>
   /// An enum containing entity-types.
   ///
   /// The current list of valid entity types are: vCenter and Host
   /// </summary>
   public enum CertificateEntityType
   {
      /// <summary>
      /// VCenter is 0 and EsxHost is 1.
      /// </summary>
      VCenter,
      EsxHost
   }
}
