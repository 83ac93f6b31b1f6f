using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   public partial class DatacenterImpl
   {
      /// <summary>
      /// Gets the folder of the datacenter that holds its virtual machines and templates.
      /// </summary>
      public FolderInterop GetVmFolder()
      {
         var vmFolder = (ManagedObjectReference)VimClient.MoService.GetMoSingleProperty(MoRef, "vmFolder");
         return VimClient.MoService.GetMoByMoRef<FolderInterop>(vmFolder, false);
      }
   }
}
