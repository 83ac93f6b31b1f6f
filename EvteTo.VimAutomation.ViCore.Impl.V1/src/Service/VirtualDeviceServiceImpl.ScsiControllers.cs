/*
 * Adds or changes SCSI controllers on a virtual machine by building a list of device change specs
 * and sending them to the server in one reconfigure task. NewScsiController checks the connection,
 * the disk list, the VM view and the powered-off state, then drops disks the VM does not hold and
 * reports each as a non-terminating error. It builds a new controller, moves the remaining disks
 * onto it, removes controllers those moves would leave empty, and picks free bus and unit numbers.
 * SetScsiController either edits the existing controller in place or, when a type is given,
 * replaces it with a new controller that copies the old settings and takes over its devices. The
 * controller class comes from the requested enum or from the guest OS descriptor's recommendation.
 */
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region New-ScsiController

      /// <summary>
      /// The caller's hardDiskList is changed in place, because disks not found on the VM are
      /// removed from it. The method returns null instead of a task when no disks survive that
      /// filtering.
      /// </summary>
      public TaskInterop NewScsiController(VirtualMachineInterop vm, List<HardDiskInterop> hardDiskList, ScsiControllerType type, ScsiBusSharingMode busSharingMode, bool isRequestedAsync, MessageHelper messageHelper)
      {
         // Validate connection
         _client.ConnectivityService.TryVerifyIsConnected();

         // A null or empty disk list is rejected on the client with InvalidArgument, before any
         // server view is fetched.
         if (hardDiskList == null || hardDiskList.Count < 1)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_NewScsiController_NoHardDisks",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }

         // Invoke validations
         var vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(vm.Id, new string[] { "config.hardware.device", "config.template", "runtime.powerState", "guest.guestId" });
         // Without a view of the VM, nothing can be checked or reconfigured, so this fails as
         // InvalidOperation.
         if (vmView == null)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_NewScsiController_InvalidOperation",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }

         // The power state is checked before disk filtering, so a running VM fails here and no
         // per-disk errors are written.
         SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, PowerState.PoweredOff);

         // Filter only existing in EvteTo.Vim.VirtualMachine disks; if diskList is empty and there are previous errors - return with the error, else serve existing disks only
         // Not piping hardDiskList here because a WriteNonterminatingError is needed.
         FilterNonexistingDisksAndReportErrorForEach(hardDiskList, messageHelper, vmView);

         // In case all of the provided disks does not exist no need of a further processing
         if (hardDiskList.Count < 1)
         {
            // Every disk was already reported by the filter as a non-terminating error, so no task
            // is started and null is returned.
            return null;
         }

         // The guest ID is taken exactly as the view reports it, or null when the view has no
         // guest data. It is only used to look up the guest OS descriptor for the default
         // controller type.
         string vmGuestIdLowerCase = vmView.Guest != null && vmView.Guest.GuestId != null ? vmView.Guest.GuestId : null;

         // Converts the cmdlet-level sharing mode to the API enum, which is assigned to the new
         // controller further down.
         VirtualSCSISharing? scsiSharedBusApi = ScsiControllerImpl.ConvertScsiBusSharingModeToApi(busSharingMode);

         // Manipulate the virtual devices to fullfill the request
         VirtualSCSIController scsiController = null;
         // The default type needs a guest OS descriptor lookup through the VM service, while
         // explicit types map straight to a controller class.
         if (type == ScsiControllerType.Default)
         {
            scsiController = CreateScsiControllerOfDefaultType(vm, vmGuestIdLowerCase);
         }
         else
         {
            scsiController = CreateScsiControllerOfType(type);
         }

         scsiController.Key = -100; // set the value that API expects
         scsiController.ControllerKey = 100;
         scsiController.SharedBus = scsiSharedBusApi.Value;

         // Collects all disk edits, controller removals and the controller add so they reach the
         // server as one reconfigure request.
         List<VirtualDeviceConfigSpec> deviceConfigs = new List<VirtualDeviceConfigSpec>();

         // Attach the filtered disks
         foreach (HardDiskInterop disk in hardDiskList)
         {
            // Each surviving disk becomes an edit spec whose ControllerKey is set to -100. That is
            // the temporary key of the controller added later in this same spec list, which is how
            // the disk is tied to a controller that does not exist yet.
            VirtualDeviceConfigSpec diskConfigSpec = new VirtualDeviceConfigSpec();
            diskConfigSpec.Operation = VirtualDeviceConfigSpecOperation.edit;
            diskConfigSpec.Device = ((HardDiskImpl)disk).VimConfig;
            diskConfigSpec.Device.ControllerKey = scsiController.Key;
            deviceConfigs.Add(diskConfigSpec);
         }

         // Create the Virtual Scsi contoller and occupy all possible slots
         int existingScsiControllers = 0;
         List<int> usedBusNumbers = new List<int>();
         List<int> usedUnitNumbers = new List<int>();
         List<string> existingControllerIds = new List<string>();
         // Walks the VM's current devices to decide which existing SCSI controllers stay and which
         // bus and unit numbers they already hold.
         foreach (EvteTo.Vim.VirtualDevice device in vmView.Config.Hardware.Device)
         {
            if (device is VirtualSCSIController)
            {
               VirtualSCSIController currentController = (VirtualSCSIController)device;
               int numberOfHardDisksByController = 0;
               // Counts how many of this controller's attached device keys belong to disks that
               // are being moved.
               foreach (HardDiskImpl disk in hardDiskList)
               {
                  if ((CommonUtil.HasValue(currentController.Device) && Array.Exists(currentController.Device, key => key == disk.Key)))
                  {
                     numberOfHardDisksByController++;
                  }
               }

               // A controller with no devices, or whose every device is being moved, is removed.
               // For example, devices [2000, 2001] with both disks in the list give a count of 2,
               // which equals the length 2, so the controller is removed and its bus number
               // becomes free.
               if ((CommonUtil.IsEmpty(currentController.Device)) || (numberOfHardDisksByController == currentController.Device.Length))
               {
                  // No vm disks or all existing disks will be moved to another controller, void controller
                  VirtualDeviceConfigSpec deviceConfigSpec = new VirtualDeviceConfigSpec();
                  deviceConfigSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                  deviceConfigSpec.Device = device;
                  deviceConfigs.Add(deviceConfigSpec);
               }
               else
               {
                  // Kept controllers are wrapped only to get their Id. These Ids go to the task
                  // info at the end as the set of controllers that existed before this call.
                  var scsiControllerObj = new ScsiControllerImpl((VirtualSCSIController)device, vm.Id, _client);
                  existingScsiControllers++;
                  usedBusNumbers.Add(currentController.BusNumber);
                  existingControllerIds.Add(scsiControllerObj.Id);
                  // Unit numbers are recorded only when the server reported one.
                  if(currentController.UnitNumber.HasValue)
                     usedUnitNumbers.Add((int)currentController.UnitNumber);
               }
            }
         }

         // Get the number of allowed controllers.
         int maxControllersOfType = GetMaxControllersOfTypePerVm(typeof(VirtualSCSIController));

         // Only kept controllers count toward the limit. For example, with a maximum of 4, three
         // kept controllers plus one that is being emptied give 3, so the check passes.
         if (existingScsiControllers >= maxControllersOfType)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_NewScsiController_MaxControllerCountReached",
                  ErrorCategory.ResourceUnavailable,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  null,
                  vm.Name,
                  maxControllersOfType);
         }

         // Picks the lowest bus number from 0 that no kept controller uses. For example, used {0,
         // 2} gives bus 1.
         for (int usedBusNumberCandidate = 0; usedBusNumberCandidate < maxControllersOfType; usedBusNumberCandidate++)
         {
            // We don't need to check if the existingScsiControllers counter is lower than the maximum allowed controllers since we throw an error above.
            if (!usedBusNumbers.Contains(usedBusNumberCandidate))
            {
               // We found a "hole" and use it as a BusNumber for our controller
               scsiController.BusNumber = usedBusNumberCandidate;
               break;
            }
         }

         // The unit search starts at 1 and runs up to the maximum inclusive. For example, used {1,
         // 2} gives unit 3. If every candidate is taken, UnitNumber is left unset.
         for (int usedUnitNumberCandidate = 1; usedUnitNumberCandidate <= maxControllersOfType; usedUnitNumberCandidate++)
         {
            if (!usedUnitNumbers.Contains(usedUnitNumberCandidate))
            {
               scsiController.UnitNumber = usedUnitNumberCandidate;
               break;
            }
         }

         // The add spec goes after the disk edits and controller removals in the list.
         VirtualDeviceConfigSpec scsiControllerConfigSpec = new VirtualDeviceConfigSpec();
         scsiControllerConfigSpec.Operation = VirtualDeviceConfigSpecOperation.add;
         scsiControllerConfigSpec.Device = scsiController;
         deviceConfigs.Add(scsiControllerConfigSpec);

         VirtualMachineConfigSpec vmConfigSpec = new VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = deviceConfigs.ToArray();
         ManagedObjectReference taskMoRef;
         try
         {
            // All changes are submitted as a single reconfigure. Any server exception is converted
            // through the error service under the resource key shown.
            taskMoRef = vmView.ReconfigVM_Task(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_SetScsiController_ViError", ex);
         }
         // The task's distinguished name is built from the connection ID, the "Task" RDN and the
         // task reference's string ID. The factory wraps the task in creator info that carries the
         // pre-existing controller IDs.
         return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(
             _client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef)
             ), a => new VirtualDeviceCreatorTaskInfoImpl(CmdletTaskNameListViCore.NEW_SCSI_CONTROLLER, isRequestedAsync, existingControllerIds, typeof(ScsiControllerInterop)));
      }

      /// <summary>
      /// Removes from hardDiskList every disk whose VimConfig key is not among the VM's device
      /// keys, writing one non-terminating error per removed disk. For example, keys 2000 and 2001
      /// against a VM holding only 2000 leave just 2000. A null list or message helper returns
      /// without filtering.
      /// </summary>
      private void FilterNonexistingDisksAndReportErrorForEach(List<HardDiskInterop> hardDiskList, MessageHelper messageHelper, EvteTo.Vim.VirtualMachine vmView)
      {
         if (hardDiskList == null || messageHelper == null)
         {
            return;
         }

         // Iterates from the end so that RemoveAt does not shift entries that have not been
         // visited yet.
         for (var i = hardDiskList.Count - 1; i >= 0; i--)
         {
            HardDiskInterop disk = hardDiskList[i];
            // When the VM's device array is unavailable, no disk is removed.
            if ((vmView != null) && (vmView.Config != null) && (vmView.Config.Hardware != null) && (vmView.Config.Hardware.Device != null))
            {
               // vm.vimView.Config.Hardware.Device - could be an empty array
               int diskKey = ((HardDiskImpl)disk).VimConfig.Key;
               bool diskFoundInVm = Array.Exists(vmView.Config.Hardware.Device, device => device.Key == diskKey);

               if (!diskFoundInVm)
               {
                  // If disk is not found in VM report an error and remove it from list of disks
                  VimException wError = new VimException("Client20_VirtualDeviceServiceImpl_FilterUexistingDisksAndReportErrors_HardDiskDoesntExist",
                        ErrorCategory.ObjectNotFound,
                        string.Format(Resources.Strings.Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist, disk.Uid, disk.CapacityKB),
                        VimExceptionSeverity.NonTerminating,
                        null,
                        null,
                        null,
                        _client.ConnectionId);
                  // The error is non-terminating, so the remaining disks are still processed and
                  // the cmdlet can continue with them.
                  messageHelper.WriteNonTerminatingError(wError);

                  hardDiskList.RemoveAt(i);
               }
            }
         }
      }

      #endregion

      #region Set-ScsiController

      /// <summary>
      /// Both type and busSharingMode are optional. With neither given, an edit spec for the
      /// unchanged controller is still sent.
      /// </summary>
      public TaskInterop SetScsiController(ScsiControllerInterop scsiController, ScsiControllerType? type, ScsiBusSharingMode? busSharingMode, bool isRequestedAsync)
      {
         // Validate connection
         _client.ConnectivityService.TryVerifyIsConnected();

         EvteTo.Vim.VirtualMachine vmView = null;

         // A view is fetched only when the controller's parent is a virtual machine. Any other
         // parent leaves vmView null and fails the check below.
         if (InteropHelper.ConvertToMoRef(scsiController.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(scsiController.ParentId, new string[] { "config.hardware.device", "config.template", "runtime.powerState", "guest.guestId" });
         }

         // Invoke validations
         if (vmView == null || vmView.Config.Template)
         {
            // Templates are refused in the same way as a missing view.
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_SetScsiController_InvalidOperation",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }

         // The enclosing VM might not exist or the controller was removed
         AssertControllerStillExists(scsiController, vmView);
         // The existence check runs before the power-state check, so a removed controller is
         // reported first.
         SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, PowerState.PoweredOff);

         List<VirtualDeviceConfigSpec> vdConfigList = new List<VirtualDeviceConfigSpec>();

         // The bus sharing update below changes this object. It is then either sent as an edit or
         // copied into the replacement controller.
         var controller = (VirtualSCSIController)((ScsiControllerImpl)scsiController).VimConfig;

         // Process parameter busSharingMode
         if (busSharingMode != null)
         {
            VirtualSCSISharing? scsiSharedBus = ScsiControllerImpl.ConvertScsiBusSharingModeToApi(busSharingMode.Value);
            // The sharing mode is applied only when the conversion yields an API value.
            if (scsiSharedBus != null)
            {
               controller.SharedBus = scsiSharedBus.Value;
            }
         }

         // Process parameter ScsiControllerType
         if (type != null)
         {
            string vmGuestIdLowerCase = vmView.Guest != null && vmView.Guest.GuestId != null ? vmView.Guest.GuestId : null;
            // For the default type, the descriptor lookup uses the controller's parent cast to a
            // VM interop object, together with the guest ID taken above.
            VirtualSCSIController newController = type == ScsiControllerType.Default ? CreateScsiControllerOfDefaultType((VirtualMachineInterop)scsiController.Parent, vmGuestIdLowerCase) : CreateScsiControllerOfType(type.Value);

            // The replacement copies backing, bus, unit, connectable state, device info, hot
            // add/remove and sharing from the old controller, so it keeps the old slot. SharedBus
            // is copied after the update above, so a requested sharing mode carries over.
            newController.Key = -100; // set the value that API expects
            newController.Backing = controller.Backing;
            newController.BusNumber = controller.BusNumber;
            newController.Connectable = controller.Connectable;
            newController.ControllerKey = controller.ControllerKey;
            newController.DeviceInfo = controller.DeviceInfo;
            newController.HotAddRemove = controller.HotAddRemove;
            newController.SharedBus = controller.SharedBus;
            newController.UnitNumber = controller.UnitNumber;

            // The old controller is removed in the same reconfigure that adds its replacement.
            VirtualDeviceConfigSpec diskConfigSpec = new VirtualDeviceConfigSpec();
            diskConfigSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
            diskConfigSpec.Device = controller;
            vdConfigList.Add(diskConfigSpec);

            // reconfig existing disks, if any
            int[] devicesKeys = controller.Device ?? new int[0];

            // Each device key attached to the old controller is looked up in the VM's device list,
            // and keys with no match are skipped. Matches get an edit spec that points them at the
            // replacement's temporary key -100.
            for (var i = 0; i < devicesKeys.Length; i++)
            {
               int key = devicesKeys[i];
               EvteTo.Vim.VirtualDevice foundDevice = Array.Find(vmView.Config.Hardware.Device, virtualDevice => virtualDevice.Key == key);
               if (foundDevice != null)
               {
                  VirtualDeviceConfigSpec diskConfigSpecReconfigue = new VirtualDeviceConfigSpec();
                  diskConfigSpecReconfigue.Operation = VirtualDeviceConfigSpecOperation.edit;
                  diskConfigSpecReconfigue.Device = foundDevice;
                  diskConfigSpecReconfigue.Device.ControllerKey = newController.Key;
                  vdConfigList.Add(diskConfigSpecReconfigue);
               }
            }

            // The add spec for the replacement goes last, after the removal and the device edits.
            VirtualDeviceConfigSpec newControllerConfigSpec = new VirtualDeviceConfigSpec();
            newControllerConfigSpec.Operation = VirtualDeviceConfigSpecOperation.add;
            newControllerConfigSpec.Device = newController;
            vdConfigList.Add(newControllerConfigSpec);
         }
         else
         {
            // Without a type change, the existing controller, with any new sharing mode, is sent
            // as a plain edit.
            VirtualDeviceConfigSpec newControllerConfigSpec = new VirtualDeviceConfigSpec();
            newControllerConfigSpec.Operation = VirtualDeviceConfigSpecOperation.edit;
            newControllerConfigSpec.Device = controller;
            vdConfigList.Add(newControllerConfigSpec);
         }

         VirtualMachineConfigSpec vmConfigSpec = new VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = vdConfigList.ToArray();
         ManagedObjectReference taskMoRef;
         try
         {
            // Uses the same single-reconfigure and error-conversion pattern as NewScsiController.
            taskMoRef = vmView.ReconfigVM_Task(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_SetScsiController_ViError", ex);
         }

         // Setter task info carries the ID of the controller that was passed in.
         return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(
             _client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef)
             ), a => new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.SET_SCSI_CONTROLLER, isRequestedAsync, scsiController.Id, typeof(ScsiControllerInterop)));
      }

      /// <summary>
      /// Throws an exception if the specified EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.ScsiController object doesn't directly exist in the vimView object.
      /// </summary>
      /// <param name="controller">EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.ScsiController object that should be directly in vimView.config.hardware.device array</param>
      /// <param name="vmView">EvteTo.Vim.VirtualMachine object that should have a exact controller from the controller param in its vimView.config.hardware.device array</param>
      private void AssertControllerStillExists(ScsiControllerInterop controller, EvteTo.Vim.VirtualMachine vmView)
      {
         // The match is by device key only. If the view has no device data, nothing is thrown and
         // the caller continues.
         if ((vmView != null) && (vmView.Config != null) && (vmView.Config.Hardware != null) && (vmView.Config.Hardware.Device != null))
         {
            // vm.vimView.Config.Hardware.Device - could be an empty array
            int diskKey = controller.Key;
            bool controllerFoundInVm = Array.Exists(vmView.Config.Hardware.Device, device => device.Key == diskKey);

            if (!controllerFoundInVm)
            {
               // If controller is not found in VM throw an error
               throw new VimException("Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist",
                     ErrorCategory.ObjectNotFound,
                     string.Format(Resources.Strings.Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist, controller.Uid),
                     VimExceptionSeverity.NonTerminating,
                     null,
                     null,
                     null,
                     _client.ConnectionId);
            }
         }
      }

      #endregion

      /// <summary>
      /// Creates a specific VirtualSCSIController depending on guest os recommended controller type
      /// </summary>
      /// <returns>A default VirtualSCSIController object of a specific type depending on guestId</returns>
      /// <param name="vm">The virtual machine</param>
      /// <param name="guestOsId">The guest os descriptor ID</param>
      private VirtualSCSIController CreateScsiControllerOfDefaultType(VirtualMachineInterop vm, string guestOsId)
      {
         // Fetches the guest OS descriptor through the VM service and lets
         // CreateScsiControllerByGuestOs choose the class.
         return (CreateScsiControllerByGuestOs(_client.VmService.GetVmGuestOsDescriptor(vm, guestOsId)));
      }

      /// <summary>
      /// Creates a specific VirtualSCSIController depending on the requested parameter containing a ScsiControllerType enum type
      /// Note that the default case cannot be handled here since it might need a query to the ViServer depending on the VM guestId
      /// </summary>
      /// <returns>A specific VirtualSCSIController controller as requested by the ScsiControllerType</returns>
      /// <param name="type">A ScsiControllerType enum specifiyng the requested type</param>
      private VirtualSCSIController CreateScsiControllerOfType(ScsiControllerType type)
      {
         VirtualSCSIController controller = null;
         // ScsiControllerType.Default has no case here, so it falls to the default branch and
         // throws, as any unlisted value does.
         switch (type)
         {
            case ScsiControllerType.Paravirtual:
               controller = new ParaVirtualSCSIController();
               break;
            case ScsiControllerType.Buslogic:
               controller = new VirtualBusLogicController();
               break;
            case ScsiControllerType.LSILogic:
               controller = new VirtualLsiLogicController();
               break;
            case ScsiControllerType.LsiLogicSAS:
               controller = new VirtualLsiLogicSASController();
               break;
            default:
               throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_CreateScsiControllerOfType_UnsupportedType",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  type);
         }

         return controller;
      }

      /// <summary>
      /// Uses the descriptor's recommended controller. If that is null or empty, it uses the first
      /// of the four SCSI class names found in the supported controller list. For example, a list
      /// holding a non-SCSI entry followed by "ParaVirtualSCSIController" yields a paravirtual
      /// controller.
      /// </summary>
      internal static VirtualSCSIController CreateScsiControllerByGuestOs(GuestOsDescriptor guestOsInfo)
      {
         VirtualSCSIController controller = null;
         string recommendedSCSIController = guestOsInfo.RecommendedSCSIController;
         if (string.IsNullOrEmpty(recommendedSCSIController) && guestOsInfo.SupportedDiskControllerList != null)
         {
            // find first controller
            foreach (string controllerType in guestOsInfo.SupportedDiskControllerList)
            {
               if (controllerType == "VirtualBusLogicController"
                  || controllerType == "ParaVirtualSCSIController"
                  || controllerType == "VirtualLsiLogicController"
                  || controllerType == "VirtualLsiLogicSASController")
               {
                  recommendedSCSIController = controllerType;
                  break;
               }
            }
         }
         // A null or unrecognised name matches no case and reaches the default branch.
         switch (recommendedSCSIController)
         {
            case "VirtualLsiLogicSASController":
               controller = new VirtualLsiLogicSASController();
               break;
            case "VirtualLsiLogicController":
               controller = new VirtualLsiLogicController();
               break;
            case "ParaVirtualSCSIController":
               controller = new ParaVirtualSCSIController();
               break;
            case "VirtualBusLogicController":
               controller = new VirtualBusLogicController();
               break;
            // The fallback when neither the recommendation nor the supported list names a known
            // class is an LSI Logic controller.
            default:
               //weird, no controller info from OS, use a default
               controller = new VirtualLsiLogicController();
               break;
         }

         return controller;
      }
   }
}
