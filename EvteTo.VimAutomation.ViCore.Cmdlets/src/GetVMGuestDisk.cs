/*
 * A PowerShell cmdlet that returns guest disks for virtual machines, VM guest objects or virtual
 * hard disks, with an optional filter on disk path. GetMoListFromCmdletParameter turns the input
 * of the active parameter set into a list of managed objects. CreateWorker passes that list, per
 * connection, to a GetVMGuestDiskWorker along with the parameter set name and every parameter
 * value. After processing, EndProcessingErrorHandled runs a not-found check on the requested disk
 * paths.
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
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands {

   [Cmdlet(VerbsCommon.Get, "VMGuestDisk", ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false, DefaultParameterSetName = BY_VM_PARAMETER_SET)]
   [OutputType(typeof(VMGuestDisk))]
   public class GetVMGuestDisk : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet, ParallelConnectionExecutor {
      /// <summary>
      /// Parameter set names, also read by GetVMGuestDiskWorker, which compares against them to
      /// choose which guest service query to run.
      /// </summary>
      internal const string BY_VM_PARAMETER_SET = "ByVM";
      internal const string BY_GUEST_PARAMETER_SET = "ByGuest";
      internal const string BY_VIRTUAL_DISK_PARAMETER_SET = "ByVirtualDisk";

      /// <summary>
      /// Available in all three sets at position 0. It is passed unchanged to the worker as the
      /// disk path filter and is null when not given.
      /// </summary>
      [Parameter(ParameterSetName = BY_VM_PARAMETER_SET, Position = 0)]
      [Parameter(ParameterSetName = BY_GUEST_PARAMETER_SET, Position = 0)]
      [Parameter(ParameterSetName = BY_VIRTUAL_DISK_PARAMETER_SET, Position = 0)]
      public string[] DiskPath { get; set; }

      /// <summary>
      /// Pipeline input for the default ByVM set; the transformation attribute converts the
      /// argument to VirtualMachine objects.
      /// </summary>
      [Parameter(ParameterSetName = BY_VM_PARAMETER_SET, ValueFromPipeline = true)]
      [ValidateNotNull()]
      [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// Null entries in this array are dropped in GetMoListFromCmdletParameter before conversion.
      /// </summary>
      [Parameter(ParameterSetName = BY_GUEST_PARAMETER_SET, ValueFromPipeline = true)]
      [ValidateNotNull()]
      public VMGuest[] VMGuest { get; set; }

      /// <summary>
      /// Mandatory only in the ByVirtualDisk set, which is also the only set without a Server
      /// parameter.
      /// </summary>
      [Parameter(ParameterSetName = BY_VIRTUAL_DISK_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      [Alias("Disk", "VirtualDisk", "VirtualHardDisk")]
      public HardDisk[] HardDisk { get; set; }

      [Parameter(ParameterSetName = BY_VM_PARAMETER_SET)]
      [Parameter(ParameterSetName = BY_GUEST_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList) {
         throw new System.NotImplementedException("The cmdlet logic is implemented in GetVMGuestDiskWorker class");
      }

      protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName,
           out bool isServerParameterObnOnly) {
         // The active parameter set decides which input array becomes moList; an unrecognised set
         // name gives a null list.
         switch (ParameterSetName) {
            case BY_VM_PARAMETER_SET:
               moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VM);
               break;
            case BY_GUEST_PARAMETER_SET:
               // Null guests are filtered out here, whereas the VM and HardDisk arrays are
               // converted as they are.
               moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(VMGuest.Where(guest => guest != null));
               break;
            case BY_VIRTUAL_DISK_PARAMETER_SET:
               moList = MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(HardDisk);
               break;
            default:
               moList = null;
               break;
         }
         parameterName = "<ParameterName>";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes {
         get { return null;
         }
      }

      /// <summary>
      /// Public wrapper around the protected WriteObject, so code outside the cmdlet can write to
      /// its pipeline.
      /// </summary>
      public void WriteOutput(object obj) {
         WriteObject(obj);
      }

      /// <summary>
      /// Downcasts moList to the ViCore interop type and hands the worker every parameter, so the
      /// worker can choose its query by parameter set name.
      /// </summary>
      public Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<Sdk.Interop.V1.VIObjectCoreInterop> moList) {
         return new GetVMGuestDiskWorker(ParameterSetName, outputSink, connectionId,
            CommonUtil.DowncastList<VIObjectCoreInterop, Sdk.Interop.V1.VIObjectCoreInterop>(moList),
            VM, DiskPath, Server, VMGuest, HardDisk);
      }

      protected override void EndProcessingErrorHandled() {
         // Passes the DiskPath values and VMGuestDisk's DiskPath property to the output helper's
         // not-found check, then runs base end processing.
         _outputHelper.ReportErrorIfNotFound(DiskPath, typeof(VMGuestDisk).GetProperty("DiskPath"));
         base.EndProcessingErrorHandled();
      }

   }

}
