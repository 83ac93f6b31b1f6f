using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl
   {
      /// <summary>
      /// Gets the CPU and memory resource settings of the VM; the server is read on first use of the result.
      /// </summary>
      internal VMResourceConfiguration GetVMResourceConfiguration(VirtualMachineImpl vm)
      {
         var vmMoRef = vm.MoRef;
         return new VMResourceConfigurationImpl(vm.Uid, () =>
         {
            try
            {
               return (EvteTo.Vim.ResourceConfigSpec)_client.MoService.GetMoSingleProperty(vmMoRef, "resourceConfig");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetVMResourceConfiguration_ViError", e);
            }
         });
      }
   }
}
