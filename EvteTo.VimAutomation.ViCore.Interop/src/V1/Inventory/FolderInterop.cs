namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of Folder.
   /// </summary>
   public interface FolderInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder, FolderContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
