namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of a VmfsDatastore object (vmfs datastore).
   /// </summary>
   public interface VmfsDatastoreInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.VmfsDatastore, DatastoreInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
