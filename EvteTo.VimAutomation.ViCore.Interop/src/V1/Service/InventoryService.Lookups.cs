using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface InventoryService
   {
      /// <summary>
      /// Gets the inventory object of the id.
      /// </summary>
      VIObjectInterop GetInventory(string id);

      /// <summary>
      /// Gets the virtual machine of the id.
      /// </summary>
      VirtualMachineInterop GetVmById(string id);

      /// <summary>
      /// Gets the cluster that holds the virtual machine (none when its host is stand-alone).
      /// </summary>
      ObjectContent[] GetClusterByVm(VirtualMachineInterop vm);

      /// <summary>
      /// Gets the datacenter that holds the virtual machine of the id.
      /// </summary>
      ObjectContent[] GetDatacenterByVm(string vmId);

      /// <summary>
      /// Gets the container an object of the type moves into when the destination is given: a datacenter stands for its
      /// folder of that kind of object.
      /// </summary>
      VIContainerInterop GetAdjustedMoveDestination(Type objectType, VIObjectInterop item, VIContainerInterop destination);
   }
}
