using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Extension methods of datacenters.
   /// </summary>
   internal static class DatacenterInteropExtensions
   {
      /// <summary>
      /// Gets the root folder of the virtual machines of the datacenter (its "vmFolder"), read from the server.
      /// </summary>
      public static FolderInterop GetVmFolder(this DatacenterInterop datacenter)
      {
         var client = (VimClient)datacenter.GetClient();
         var folder = client.MoService.GetMoSingleProperty(datacenter.Id, "vmFolder") as ManagedObjectReference;
         return folder == null ? null : client.MoService.GetMoByMoRef<FolderInterop>(folder, false);
      }
   }
}
