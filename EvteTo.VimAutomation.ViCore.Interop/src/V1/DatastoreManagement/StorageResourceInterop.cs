namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of StorageResource.
   /// </summary>
   public interface StorageResourceInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.StorageResource, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
