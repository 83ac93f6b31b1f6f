namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of FolderContainer.
   /// </summary>
   public interface FolderContainerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.FolderContainer, VIContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
