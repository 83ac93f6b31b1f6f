namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of DatastoreCluster.
   /// </summary>
   public interface DatastoreClusterInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreCluster, StorageResourceInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
