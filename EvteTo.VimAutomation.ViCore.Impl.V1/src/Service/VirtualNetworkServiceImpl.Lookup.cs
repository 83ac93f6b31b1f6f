using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      /// <summary>
      /// Lists the standard and/or distributed switches under each container (the whole inventory when there is none).
      /// At least one of standard or distributed is required; otherwise an error is reported and nothing is listed.
      /// </summary>
      public IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed)
      {
         if (!(standard || distributed))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
               "ViCommon_GetVirtualSwitch_InvalidParameterCombination", ErrorCategory.InvalidData,
               null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId));
            return Enumerable.Empty<VirtualSwitchBaseInterop>();
         }

         return ProcessVirtualSwitchStreamByContainers(containerList, simpleIdList, distributed, standard);
      }

      /// <summary>
      /// Gets the standard port groups of the VM's host that back the VM's network adapters.
      /// </summary>
      public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualMachineInterop vm)
      {
         return GetVirtualPortGroupByVirtualMachine(vm);
      }
   }
}
