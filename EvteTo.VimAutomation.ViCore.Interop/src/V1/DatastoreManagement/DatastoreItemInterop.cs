namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of a DatastoreItem object (datastore item).
   /// </summary>
   public interface DatastoreItemInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItem, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
