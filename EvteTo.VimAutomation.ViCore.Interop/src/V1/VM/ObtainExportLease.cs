namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
   /// <summary>
   /// An object that opens an export lease on the server for itself.
   /// </summary>
   public interface ObtainExportLease
   {
      /// <summary>
      /// Opens an export lease and returns the reference of the lease object.
      /// </summary>
      EvteTo.Vim.ManagedObjectReference ObtainExportLease();
   }
}
