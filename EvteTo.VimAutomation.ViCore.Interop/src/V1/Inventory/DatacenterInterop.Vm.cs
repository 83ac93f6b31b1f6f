namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   public partial interface DatacenterInterop
   {
      /// <summary>
      /// Gets the folder of the datacenter that holds its virtual machines and templates.
      /// </summary>
      FolderInterop GetVmFolder();
   }
}
