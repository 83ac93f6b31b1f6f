namespace EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary
{
   /// <summary>
   /// The interop view of a ContentLibraryItem object (content library item).
   /// </summary>
   public interface ContentLibraryItemInterop : EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibraryItem, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
