namespace EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary
{
   /// <summary>
   /// The interop view of a SubscribedContentLibrary object (subscribed content library).
   /// </summary>
   public interface SubscribedContentLibraryInterop : EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary.SubscribedContentLibrary, ContentLibraryInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
