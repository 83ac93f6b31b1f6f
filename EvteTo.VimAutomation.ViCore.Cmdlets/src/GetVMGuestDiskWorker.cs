/*
 * A per-connection worker that queries guest disks for the managed objects it receives. DoWork
 * first requires the connection to support API version 7.0, and throws a capability exception
 * otherwise. It then uses the parameter set name to choose the guest service method, passing the
 * objects' UIDs and the disk path filter, and writes the result. A VimException raised during this
 * work goes to the core error service instead of propagating out of DoWork.
 */
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {
   public class GetVMGuestDiskWorker : CmdletWorker {
      /// <summary>
      /// Compared against the GetVMGuestDisk set constants in DoWork; it selects one of three
      /// service calls.
      /// </summary>
      private readonly string _parameterSetName;
      private readonly VirtualMachine[] _vm;
      /// <summary>
      /// The disk path filter, passed as the second argument to whichever service call runs; it may
      /// be null.
      /// </summary>
      private readonly string[] _diskPath;
      private readonly VIServer[] _server;
      private readonly VMGuest[] _vmGuest;
      private readonly HardDisk[] _hardDisk;


      public GetVMGuestDiskWorker(string parameterSetName, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList,
                                    VirtualMachine[] vm, string[] diskPath, VIServer[] server, VMGuest[] vmGuest
                                    , HardDisk[] hardDisk)
         : base(outputSink, connectionId, moList) {
         _parameterSetName = parameterSetName;
         _vm = vm;
         _diskPath = diskPath;
         _server = server;
         _vmGuest = vmGuest;
         _hardDisk = hardDisk;
      }

      #region CmdletWorker methods

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList) {
         try {

            // The version check runs before any query, so no guest disk request reaches a server
            // older than 7.0.
            if (!Client.ConnectivityService.IsApiVersionSupported(7, 0)) {
               throw ExceptionHelper.NewServerCapabilityUnavailableException(Strings.ViCore_GetVMGuestDiskWorker_DoWork_CmdletNotSupported,
               Client.ConnectionId, Client.ConnectionId);
            }
            // If moList is null, the null-conditional passes a null UID list to the service. If
            // the set name matches none of the three constants, nothing is written.
            if (_parameterSetName == GetVMGuestDisk.BY_VM_PARAMETER_SET)
               WriteOutput(Client.VmGuestService.GetVmGuestDisksByVmUids(moList?.Select(obj => obj.Uid).ToList(), _diskPath, true));
            else if (_parameterSetName == GetVMGuestDisk.BY_GUEST_PARAMETER_SET)
               WriteOutput(Client.VmGuestService.GetVmGuestDisksByGuestUids(moList?.Select(obj => obj.Uid).ToList(), _diskPath, true));
            else if (_parameterSetName == GetVMGuestDisk.BY_VIRTUAL_DISK_PARAMETER_SET)
               WriteOutput(Client.VmGuestService.GetVmGuestDisksByVirtualHarddisk(moList?.Select(obj => obj.Uid).ToList(), _diskPath, true));

         } catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e) {
            // Reports the failure through the error service, so the exception does not propagate
            // out of DoWork.
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
         // No tasks are produced; the results go to output through WriteOutput.
         return null;
      }
      #endregion
   }
}
