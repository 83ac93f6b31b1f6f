/*
 * A per-connection worker that fetches guest information for each virtual machine in its list and
 * writes each result to output. A VimException for one machine is wrapped by VmGuestCmdletBase
 * into a machine-specific exception that carries the operation and VM names. The wrapped exception
 * is reported through the error service, and the loop continues with the next machine.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   public class GetVMGuestWorker : CmdletWorker {

      public GetVMGuestWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
         : base(outputSink, connectionId, moList) { }

      #region CmdletWorker methods

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList) {
         // moList passes through NullToDefault before being downcast to VirtualMachineInterop,
         // whose Uid and Name are used below.
         foreach (var vm in CommonUtil.DowncastList<VirtualMachineInterop, VIObjectCoreInterop>(moList.NullToDefault())) {
            try {
               var vmGuest = Client.VmGuestService.GetVmGuest(vm.Uid);
               WriteOutput(vmGuest);
            } catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e) {
               var notFoundException = VmGuestCmdletBase.CreateVmSpecificException(Strings.Core_GetVmGuest_OperationName, vm.Name, e);
               Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(notFoundException);
            }
         }
         // No tasks are produced; each guest is written through WriteOutput.
         return null;
      }
      #endregion
   }

}
