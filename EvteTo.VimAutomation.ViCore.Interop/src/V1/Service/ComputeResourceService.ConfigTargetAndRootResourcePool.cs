using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Gets what the compute resource (or the given host of it) offers to virtual machines: networks, datastores, devices.
      /// </summary>
      EvteTo.Vim.ConfigTarget TryGetConfigTarget(VIContainerInterop computeResource, VMHostInterop host);

      /// <summary>
      /// Gets the virtual machine config option of the compute resource for the hardware version (null: the default)
      /// and guest OS, on the given host when one is given.
      /// </summary>
      EvteTo.Vim.VirtualMachineConfigOption TryGetVirtualMachineConfigOption(VIContainerInterop computeResource, VMHostInterop host,
         string hardwareVersion, string guestId);

      /// <summary>
      /// Gets the root resource pool of the compute resource.
      /// </summary>
      ResourcePoolInterop GetRootResourcePool(VIContainerInterop computeResource);
   }
}
