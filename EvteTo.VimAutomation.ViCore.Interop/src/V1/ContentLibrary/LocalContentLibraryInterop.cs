namespace EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary
{
   /// <summary>
   /// The interop view of a LocalContentLibrary object (local content library).
   /// </summary>
   public interface LocalContentLibraryInterop : EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.LocalContentLibrary, ContentLibraryInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
