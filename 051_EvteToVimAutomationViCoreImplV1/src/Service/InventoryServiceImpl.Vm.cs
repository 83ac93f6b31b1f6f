using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// The container an item of the type really goes into when moved or cloned to the destination: a datacenter
      /// takes virtual machines and templates into its VM folder; any other destination is kept.
      /// </summary>
      internal VIContainerInterop GetAdjustedMoveDestination(Type itemType, VIObjectInterop item, VIContainerInterop destination)
      {
         if (destination is DatacenterInterop datacenter &&
             (typeof(VirtualMachineInterop).IsAssignableFrom(itemType) || typeof(TemplateInterop).IsAssignableFrom(itemType)))
         {
            return datacenter.GetVmFolder();
         }
         return destination;
      }
   }
}
