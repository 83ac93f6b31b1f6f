namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// The kinds of objects, by the key their unique ids are built with.
   /// </summary>
   internal enum EntityType
   {
      Org,
      OrgVdcNetwork,
      ProviderVdc,
      VdcStorageProfile
   }
}
