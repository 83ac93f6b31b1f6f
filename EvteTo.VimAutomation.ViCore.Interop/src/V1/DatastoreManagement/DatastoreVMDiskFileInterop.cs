namespace EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement
{
   /// <summary>
   /// The interop view of DatastoreVMDiskFile.
   /// </summary>
   public interface DatastoreVMDiskFileInterop : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreVMDiskFile, DatastoreFileInterop
   {
   }
}
