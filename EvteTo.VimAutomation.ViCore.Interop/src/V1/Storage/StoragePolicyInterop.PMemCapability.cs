namespace EvteTo.VimAutomation.ViCore.Interop.V1.Storage
{
   public partial interface StoragePolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Storage.PMemCapabilityStoragePolicy
   {
   }
}
