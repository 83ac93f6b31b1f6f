namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of Datastore.
   /// </summary>
   public interface DatastoreInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore, StorageResourceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
