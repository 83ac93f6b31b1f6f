namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of DatastoreFile.
   /// </summary>
   public interface DatastoreFileInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreFile, DatastoreItemInterop
   {
   }
}
