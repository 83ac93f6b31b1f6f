namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of a NasDatastore object (nas datastore).
   /// </summary>
   public interface NasDatastoreInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.NasDatastore, DatastoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
