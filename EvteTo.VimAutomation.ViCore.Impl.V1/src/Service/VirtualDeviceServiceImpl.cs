/*
 * Maps vSphere device objects to their interop wrappers and name prefixes, and adds or removes
 * devices on virtual machines by building device change specs and submitting them as VM
 * reconfigure tasks. To remove devices, the code groups them by server and owning VM, sends one
 * reconfigure per VM, and also removes a SCSI or USB controller when the device is its only child.
 * CD drives are added either by attaching a new drive with host device, ISO or passthrough backing
 * to a free IDE controller, or by mounting a content library ISO through the CIS service. All
 * server calls go through the single VimClient passed to the constructor, whose connectivity, task
 * and error services the methods share.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Security;

using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      private const string HARDDISK_GUEST_RESIZE_FILENAME = @"Scripts\GuestDiskExpansion_{0}";
      private static readonly object guestResizeLock = new object();

      private readonly VimClient _client;
      private VmEncryptionHelper _encryptionHelper;
      private DatastoreClusterUtil _datastoreClusterUtil;

      private static Dictionary<PersistencePolicy, string> _mappingPersistencePolicyToDiskMode;

      private Dictionary<string, object> taskResults = new Dictionary<string, object>();

      /// <summary>
      /// The static constructor runs once per process, before the first use of the type, so the
      /// type mappings are filled before any instance or static member reads them.
      /// </summary>
      static VirtualDeviceServiceImpl()
      {
         InitializeTypeMappings();
      }

      #region Constructors
      public VirtualDeviceServiceImpl(VimClient client)
      {
         _client = client;
         // The cluster helper is created here from the same client, so every instance has one from
         // construction on.
         _datastoreClusterUtil = new DatastoreClusterUtil(client);
      }
      #endregion

      #region Static methods
      /// <summary>
      /// Chooses the wrapper class from the runtime type of the device and, for disks, from the
      /// backing type. A disk with raw disk backing becomes a raw disk, a flat backing becomes a
      /// flat disk, and any other backing becomes the generic disk. Devices of any other type, such
      /// as IDE or USB controllers, fall through every branch, and the method returns null.
      /// </summary>
      internal static VirtualDeviceInterop CreateVirtualDevice(Vim.VirtualDevice device, string parentId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, VimClient client)
      {
         VirtualDeviceInterop virtualDeviceInterop = null;
         if (device is VirtualDisk)
         {
            var vd = (VirtualDisk)device;
            if (vd.Backing is VirtualDiskRawDiskVer2BackingInfo ||
                vd.Backing is VirtualDiskRawDiskMappingVer1BackingInfo)
            {
               virtualDeviceInterop = new RawHardDiskImpl(vd, parentId, client);
            }
            else if (vd.Backing is VirtualDiskFlatVer1BackingInfo ||
                    vd.Backing is VirtualDiskFlatVer2BackingInfo)
            {
               virtualDeviceInterop = new FlatHardDiskImpl(vd, parentId, client);
            }
            else
            {
               virtualDeviceInterop = new HardDiskImpl(vd, parentId, client);
            }
         }
         else if (device is VirtualEthernetCard)
         {
            // SR-IOV and VRDMA cards derive from the Ethernet card type, so they must be tested
            // before the generic network adapter branch; reordering would wrap them as plain
            // adapters.
            if (device is VirtualSriovEthernetCard)
            {
               var sriovVirtualDevice = (VirtualSriovEthernetCard)device;
               var sriovBacking = sriovVirtualDevice.SriovBacking;

               // The physical function backing is read directly, while a missing virtual function
               // backing passes a null id through the conditional access.
               virtualDeviceInterop = new SriovVirtualNetworkAdapterImpl(sriovVirtualDevice, dvPortgroupList, parentId, client, sriovBacking.PhysicalFunctionBacking.Id, sriovBacking.VirtualFunctionBacking?.Id);
            }
            else if (device is VirtualVmxnet3Vrdma)
            {
               var vrdmaVirtualDevice = (VirtualVmxnet3Vrdma)device;
               virtualDeviceInterop = new VrdmaVirtualNetworkAdapterImpl(vrdmaVirtualDevice, dvPortgroupList, parentId, client, ConvertVrdmaDeviceProtocolFromApi(vrdmaVirtualDevice.DeviceProtocol));
            }
            else
            {
               virtualDeviceInterop = new NetworkAdapterImpl((VirtualEthernetCard)device, dvPortgroupList, parentId, client);
            }
         }
         else if (device is VirtualUSB)
         {
            virtualDeviceInterop = new UsbDeviceImpl((VirtualUSB)device, parentId, client);
         }
         else if (device is VirtualCdrom)
         {
            virtualDeviceInterop = new CDDriveImpl((VirtualCdrom)device, parentId, client);
         }
         else if (device is VirtualFloppy)
         {
            virtualDeviceInterop = new FloppyDriveImpl((VirtualFloppy)device, parentId, client);
         }
         else if (device is VirtualSCSIController)
         {
            virtualDeviceInterop = new ScsiControllerImpl((VirtualSCSIController)device, parentId, client);
         }

         return virtualDeviceInterop;
      }

      /// <summary>
      /// Uses the same type tests as CreateVirtualDevice but does not tell subtypes apart: every
      /// disk, including raw and flat disks, yields "HardDisk", and every Ethernet card yields
      /// "NetworkAdapter". Unmatched device types return null.
      /// </summary>
      internal static string GetVirtualDeviceDnName(Vim.VirtualDevice device)
      {
         string dnName = null;

         if (device is VirtualDisk)
         {
            dnName = "HardDisk";
         }
         else if (device is VirtualEthernetCard)
         {
            dnName = "NetworkAdapter";
         }
         else if (device is VirtualUSB)
         {
            dnName = "UsbDevice";
         }
         else if (device is VirtualCdrom)
         {
            dnName = "CDDrive";
         }
         else if (device is VirtualFloppy)
         {
            dnName = "FloppyDrive";
         }
         else if (device is VirtualSCSIController)
         {
            dnName = "ScsiController";
         }

         return dnName;
      }

      #endregion Static methods

      #region Interface methods
      public List<TaskInterop> RemoveVirtualDevice(IList<VirtualDeviceInterop> deviceList, bool isRequestedAsync)
      {
         // Passing false for destroyDevice means only the device is detached; its backing files
         // are not deleted.
         return RemoveVirtualDevice(deviceList, false, isRequestedAsync);
      }

      public string GetDeviceId(string parentId, string deviceKey)
      {
         return VirtualDeviceImpl.GetDeviceId(parentId, deviceKey);
      }

      /// <summary>
      /// Devices are grouped by server URI plus parent id, so for example two devices of one VM
      /// form one group and one reconfigure task, while VMs with the same id on two servers stay
      /// apart. A device that fails validation or VM lookup is reported through the error service
      /// and skipped, and the rest of the list is still processed.
      /// </summary>
      public List<TaskInterop> RemoveVirtualDevice(IList<VirtualDeviceInterop> deviceList, bool destroyDevice, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var taskList = new List<TaskInterop>();

         var vmToIfMap = new Dictionary<string, VirtualMachineInterop>();
         var vmToDeviceListMap = new Dictionary<string, List<VirtualDeviceInterop>>();

         // populate vmToIfMap and vmToDeviceListMap dictionaries
         foreach (var vi in deviceList)
         {
            try
            {
               var key = vi.GetClient().ServerUri + "-" + vi.ParentId;

               TryValidateDeviceOwnerIsVm(vi);

               if (!vmToIfMap.ContainsKey(key))
               {
                  // The owning VM is looked up only for the first device of each group and is
                  // reused for the later ones.
                  vmToIfMap[key] = TryGetAssociatedVm(vi);
               }

               if (!vmToDeviceListMap.ContainsKey(key))
               {
                  vmToDeviceListMap[key] = new List<VirtualDeviceInterop>();
               }

               vmToDeviceListMap[key].Add(vi);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }

         //call RemoveVirtualDeviceFromVm for each VM in vmToIfMap
         foreach (var k in vmToDeviceListMap.Keys)
         {
            if (vmToIfMap.ContainsKey(k))
            {
               try
               {
                  // A null task means no change spec was built for that VM, for example when every
                  // device in the group failed validation, so nothing is added to the result.
                  var task = RemoveVirtualDeviceListFromVm(vmToIfMap[k], vmToDeviceListMap[k], destroyDevice, isRequestedAsync);

                  if (task != null)
                  {
                     taskList.Add(task);
                  }
               }
               catch (VimException e)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
               }
               catch (Exception e)
               {
                  // Exceptions that are not VimException are converted into a client error with
                  // this resource key before reporting, so the loop goes on to the next VM.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_RemoveVirtualDevice_ViError", e));

               }
            }
         }

         return taskList;
      }

      /// <summary>
      /// Builds one combined list of remove specs for every device of a single VM and submits them
      /// in one ReconfigVM_Task. A device whose validation throws a VimException is reported and
      /// left out, while the remaining devices still go into the spec. When no spec is produced, no
      /// task is created and the method returns null.
      /// </summary>
      private TaskInterop RemoveVirtualDeviceListFromVm(VirtualMachineInterop vm, List<VirtualDeviceInterop> deviceList, bool destroyDevice, bool isRequestedAsync)
      {
         TaskInterop task = null;
         
         var specs = new List<VirtualDeviceConfigSpec>();

         // For an empty list TrueForAll returns true, so no power state check is made.
         if (!deviceList.TrueForAll(device => (device is UsbDeviceInterop || device is HardDiskInterop))) // VM Config is changed only for hardDisk and USB
         {
            SharedParameterHelper.VerifyVmPowerState(vm.PowerState, PowerState.PoweredOff);
         }

         foreach (var device in deviceList)
         {
            try
            {
               TryValidateDeviceExists(device);

               // The controller is only considered while the VM is powered off. For example, a
               // controller whose child key list is exactly [2000] is queued for removal when disk
               // 2000 is removed, but one with [2000, 2001] is kept; the disk itself still gets
               // its own remove spec below.
               if (device is HardDiskInterop && vm.PowerState == PowerState.PoweredOff)
               {
                  // BUG 526150 - Offline VM.Remove-HardDisk and scsi controller is not removed
                  var scsiControllers = GetVmDevicesOfType<VirtualSCSIController>(vm);
                  var disk = (VirtualDeviceImpl)device;
                  foreach (var controller in scsiControllers)
                  {
                     // Remove controller if needed
                     if (controller.Key == disk.ControllerKey)
                     {
                        // Only the controller whose key equals the disk's controller key is
                        // inspected, and the loop stops there whether or not a spec was added.
                        if (controller.Device.Length != 1 || controller.Device[0] != disk.Key)
                        {
                           // There are more devices attached to this controller
                           break;
                        }
                        var controllerSpec = new VirtualDeviceConfigSpec();
                        controllerSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                        controllerSpec.Device = controller;
                        specs.Add(controllerSpec);
                        break;
                     }
                  }
               }

               if (device is UsbDeviceInterop)
               {
                  //BUG 570119 - Offline VM.Remove is not removing USB controller

                  //controllers i.e EHCI are inside usbcontroller
                  var virtualUsbControllers = GetVmDevicesOfType<VirtualUSBController>(vm);
                  var usbDevice = (VirtualDeviceImpl)device;
                  var usbControllerRemoved = false;

                  foreach (var usbController in virtualUsbControllers)
                  {
                     // Remove controller if needed
                     if (usbController.Key == usbDevice.ControllerKey)
                     {
                        if (usbController.Device.Length != 1 || usbController.Device[0] != usbDevice.Key)
                        {
                           // There are more devices attached to this controller
                           break;
                        }
                        var usbControllerSpec = new VirtualDeviceConfigSpec();
                        usbControllerSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                        usbControllerSpec.Device = usbController;
                        specs.Add(usbControllerSpec);
                        usbControllerRemoved = true;
                        break;
                     }
                  }
                  // When their controller is removed, USB devices skip the generic remove spec
                  // below, so the only change queued for them is the controller removal above.
                  if (usbControllerRemoved)
                  {
                     continue;
                  }
               }

               var deviceConfigSpec = new VirtualDeviceConfigSpec();
               deviceConfigSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
               // The remove spec carries the device's existing configuration object, which
               // identifies the device on the VM by its key.
               deviceConfigSpec.Device = ((VirtualDeviceImpl)device).VimConfig;
               if (destroyDevice)
               {
                  // The destroy file operation asks the server to delete the device's backing
                  // files as part of the reconfigure.
                  deviceConfigSpec.FileOperation = VirtualDeviceConfigSpecFileOperation.destroy;
               }
               specs.Add(deviceConfigSpec);
            }
            catch (VimException e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }

         if (specs.Count > 0)
         {
            var vmConfigSpec = new VirtualMachineConfigSpec();            
            vmConfigSpec.DeviceChange = specs.ToArray();            

            var taskInfo = new CmdletTaskInfoProvider(a => new VirtualDeviceDestroyerTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_VIRTUAL_DEVICE, isRequestedAsync));
            var taskRef = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id)).ReconfigVM_Task(vmConfigSpec);
            // The task id is a distinguished name built from the connection id, a "Task" part and
            // the string form of the returned task reference, which lets the task service look it
            // up.
            var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskRef));
            task = _client.TaskService.GetTaskById(taskId, taskInfo);

            // The method waits for the reconfigure task to finish before returning, whatever
            // isRequestedAsync says; that flag is only given to the task info. The empty callback
            // means no progress is reported while waiting.
            _client.TaskService.WaitForTask(task, (interop, o, screen) => { });
         }

         return task;
      }

      /// <summary>
      /// Throws a ResourceBusy client-side error naming the VM when the managed object has no
      /// Config, so callers can stop before reading device data from it.
      /// </summary>
      public static void AssertVmConfigAvailable(Vim.VirtualMachine vmMO, string vmName)
      {
         if (vmMO.Config == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmConfigNotAvailable",
               ErrorCategory.ResourceBusy, vmMO, null,
               typeof(ViError), ResourceHelper.ResourceService, null, vmName);
         }
      }

      public IEnumerable<UsbDeviceInterop> GetVirtualUsbDevice(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList)
      {
         // Both getters delegate to the generic GetVirtualDevice, with the interop type parameter
         // choosing which kind of device is returned.
         return this.GetVirtualDevice<UsbDeviceInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
      }

      public IEnumerable<CDDriveInterop> GetVirtualCDDrive(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList)
      {
         return GetVirtualDevice<CDDriveInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
      }

      /// <summary>
      /// Creates a new virtual cd-rom drive and attaches it to an existing VM. The new cd-rom can be connected to a 
      /// iso file, or to client cd drive device, or disconnected
      /// Note that the resulting devices will vary a lot, depending on the state of the VM
      /// </summary>
      /// <param name="vm">Target VM to which device will be attached.</param>
      /// <param name="isoPath">Path to iso file to which the new cd drive will be attached</param>
      /// <param name="hostDevice">Name of client device to connect to (Example: M:\)</param>
      /// <param name="startConnected">If true start connected</param>
      public TaskInterop NewVirtualCDDrive(
         VirtualMachineInterop vm, string isoPath, string hostDevice, bool startConnected, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // The VM is fetched again by id, so the power state checked next comes from the server
         // object and not from the object the caller passed in.
         vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, true);
               
         SharedParameterHelper.VerifyVmPowerState(vm.PowerState, PowerState.PoweredOff);

         // Create new cd drive
         var virtualCdrom = new VirtualCdrom();
         
         virtualCdrom.Connectable = new VirtualDeviceConnectInfo();
         virtualCdrom.Connectable.AllowGuestControl = true;
         virtualCdrom.Connectable.StartConnected = startConnected;

         // The backing is chosen in a fixed order: a host device wins over an ISO path, and with
         // neither one set the drive gets a remote passthrough backing. When both are given, the
         // ISO path is ignored.
         if (hostDevice != null)
         {
            // The host device name is checked for this VM before it is used as the ATAPI backing
            // device.
            TryValidateCdromHostDevice(vm.Id, hostDevice);
            var backing = new VirtualCdromAtapiBackingInfo();
            backing.DeviceName = hostDevice;

            virtualCdrom.Backing = backing;
         }
         else if(isoPath != null)
         {
            VirtualCdromIsoBackingInfo backing = new VirtualCdromIsoBackingInfo();
            backing.FileName = isoPath;

            virtualCdrom.Backing = backing;
         }
         else
         {
            var backing = new VirtualCdromRemotePassthroughBackingInfo();
            backing.Exclusive = true;
            backing.DeviceName = "";
            
            virtualCdrom.Backing = backing;
         }


         // A negative key marks the device as new in the config spec, and the server assigns the
         // real key when the reconfigure is applied.
         virtualCdrom.Key = -1;
                  
         var singleDeviceSpec = new VirtualDeviceConfigSpec();
         singleDeviceSpec.Operation = VirtualDeviceConfigSpecOperation.add;
         singleDeviceSpec.Device = virtualCdrom;

         var reconfigSpec = new VirtualMachineConfigSpec();
         reconfigSpec.DeviceChange = new[] { singleDeviceSpec };

         // The drive must sit on an IDE controller; if the VM has none with a free slot, the
         // method throws before any task is started.
         var ctrl = GetFirstAvailableControllerOfTypeFromVm<VirtualIDEController>(vm);
         if (ctrl != null)
         {
            reconfigSpec.DeviceChange[0].Device.ControllerKey = ctrl.Key;
         }
         else
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VmHostServiceImpl_NewVirtualCDDrive_NoFreeIdeController",
               ErrorCategory.ResourceUnavailable, null, null,
               typeof(ViError), ResourceHelper.ResourceService, null);
         }

         // The ids of the CD drives that already exist are captured before the reconfigure and
         // passed, with the interop type, to the task info, so that the new drive can be told
         // apart from the old ones afterwards.
         var deviceIds = GetExistingDeviceIds<CDDriveInterop>(vm);
         var taskInfo = new CmdletTaskInfoProvider(a => new VirtualDeviceCreatorTaskInfoImpl(
            CmdletTaskNameListViCore.NEW_CD_DRIVE, isRequestedAsync, deviceIds, typeof(CDDriveInterop)));

         var taskRef = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id)).ReconfigVM_Task(reconfigSpec);
         var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskRef));
         // Unlike removal, this returns the task without waiting for it to finish.
         return _client.TaskService.GetTaskById(taskId, taskInfo);
      }
      
      /// <summary>
      /// Attaches a content library ISO by mounting it through the CIS ISO image service, not
      /// through a VM reconfigure. Null arguments are rejected before the connection is checked.
      /// </summary>
      public TaskInterop NewVirtualCDDrive(VirtualMachineInterop vm, ContentLibraryItemInterop contentLibraryIso, bool shouldRunAsync)
      {
         if (vm == null)
         {
            throw new ArgumentNullException("vm");
         }
         if (contentLibraryIso == null)
         {
            throw new ArgumentNullException("contentLibraryIso");
         }

         _client.ConnectivityService.TryVerifyIsConnected();

         var cisClient = _client.CisService.CisClient;

         try
         {
            // The mount call takes the library item id and the value of the VM's managed object
            // reference, and returns the key of the CD drive device that now holds the ISO.
            var deviceKey = ((EvteTo.VimAutomation.Cis.Core.Interop.V1.Service.CisConnectionServiceBase)cisClient.ConnectionService).GetService<evteto.vcenter.iso.Image>().Mount(contentLibraryIso.Id,
               InteropHelper.ConvertToMoRef(vm.Id).Value);

            var isoDeviceId = GetDeviceId(vm.Id, deviceKey);

            // The result is a client-side task whose work queries the VM for the CD drive with the
            // id built from that key, so the task result is that drive.
            return EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run(null, null, null,
                (task, state) => { return GetVirtualCDDrive(new[] { vm.Uid }, null, null, new[] { isoDeviceId }); });
         }
         catch (Exception e)
         {
            // Any exception from the mount or from building the task is converted by the CIS
            // invocation handler into an error with this operation name and rethrown.
            throw cisClient.Components.InvocationHandler.ConvertServerException(e,
                  "VirtualDeviceServiceImpl.NewVirtualCDDrive.FromContentLibraryIso",
                  severity: VimExceptionSeverity.Error);
         }
      }
      #endregion
   }
}
