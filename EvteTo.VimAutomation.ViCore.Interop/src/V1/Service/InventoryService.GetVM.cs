using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface InventoryService
   {
      /// <summary>
      /// Gets the VMs of the given ids, persistent ids and names (null: any) in the containers (null: the whole
      /// inventory), looking into child containers when <paramref name="recurse"/> is set, on the given datastores and
      /// with the given tags (null: any).
      /// </summary>
      List<VirtualMachineInterop> GetVM(string[] id, string[] persistentId, string[] name, List<VIContainerInterop> containers, bool recurse, IList<DatastoreInterop> datastoreList, IList<TagInterop> tagList);
   }
}
