namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of DatastoreFolder.
   /// </summary>
   public interface DatastoreFolderInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreFolder, DatastoreItemInterop
   {
   }
}
