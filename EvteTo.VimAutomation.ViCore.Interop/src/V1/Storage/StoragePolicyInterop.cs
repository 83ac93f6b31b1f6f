namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage
{
   /// <summary>
   /// The interop view of a StoragePolicy object (storage policy).
   /// </summary>
   public partial interface StoragePolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
