/*
 * Makes the host configuration option lookup available through the ComputeResourceService
 * interface by forwarding the host id to the class's own TryGetHostConfigOption.
 */
using EvteTo.Vim;
using ComputeResourceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ComputeResourceServiceImpl
   {
      VirtualMachineConfigOption ComputeResourceService.TryGetHostConfigOption(string hostId)
      {
         return TryGetHostConfigOption(hostId);
      }
   }
}
