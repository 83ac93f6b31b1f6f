namespace EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary
{
   /// <summary>
   /// The interop view of a ContentLibrary object (content library).
   /// </summary>
   public interface ContentLibraryInterop : EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.ContentLibrary, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
