namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of a VvolDatastore object (vvol datastore).
   /// </summary>
   public interface VvolDatastoreInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.VvolDatastore, DatastoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
