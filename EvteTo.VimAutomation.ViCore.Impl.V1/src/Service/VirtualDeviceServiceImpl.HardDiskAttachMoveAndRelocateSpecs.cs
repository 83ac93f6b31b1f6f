/*
 * Attaches an existing disk file to a powered-off helper VM, finds a resize script for the guest,
 * detaches the disk, and moves disks between datastores with relocate specs.
 * UpdateHelperVMforGuestResize checks the helper's power state and then calls AttachHardDisk.
 * AttachHardDisk sends one ReconfigVM request (an optional controller spec, then the disk spec)
 * and reads the device back by file name. RemoveVirtualHarDisk later detaches it.
 * MoveAttachedVirtualHardDisk runs RelocateVM_Task for one disk on its parent VM, while the static
 * helpers turn a storage format into backing-info flags. GetHardDiskDatastore resolves a storage
 * target to one datastore, asking for a recommendation only in the attached, non-template,
 * storage-DRS case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ResourceHelper = EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using SharedParameterHelper = EvteTo.VimAutomation.ViCore.Util10.SharedParameterHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using FileNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.FileNotFound;
using System.Linq;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using VirtualDevice = EvteTo.Vim.VirtualDevice;
   using VirtualMachine = EvteTo.Vim.VirtualMachine;
   using ViCoreVirtualDevice = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice;

   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region VirtualDeviceImpl service methods
      #region ResizeVirtualHardDisk

      //Attaches a hard disk to the powered off helper VM
      private VirtualMachine UpdateHelperVMforGuestResize(VirtualMachineInterop helperVM, HardDiskInterop hardDisk, long? sizeKB, PersistencePolicy? persistence, out VirtualDisk virtualDisk)
      {
         // gets the virtual machine view
         VirtualMachine helperVMViewBase = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(helperVM.Id));
         // Runtime is fetched here because the power-state check below reads it. Any server
         // failure during the fetch is converted into a client error under the resize resource
         // key.
         try
         {
            helperVMViewBase.UpdateViewData(new[]
                {
                    "Guest", "Config.Hardware", "Name", "Runtime"
            });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", e);
         }
         
         // The helper must be powered off, and this is checked before any reconfiguration of the
         // helper is attempted.
         SharedParameterHelper.VerifyVmPowerState(helperVMViewBase.Runtime.PowerState, PowerState.PoweredOff);
         string datastoreName;
         // Only the datastore name is kept, and it is used solely in the error message if the
         // attach fails; the path inside the datastore is discarded.
         DatastorePathHelper.ParseDatastorePath(hardDisk.Filename, out datastoreName, out var _);
         
         try
         {
            // A null sizeKB or persistence falls back inside AttachHardDisk to the disk's own
            // capacity and policy. The out disk is the device read back from the helper and is
            // null if no device with the same file name was found.
            virtualDisk = this.AttachHardDisk(hardDisk, helperVM, sizeKB, persistence);
         }
         catch (VimException e)
         {
            // Only VimException is wrapped with the disk, VM and datastore names; other exception
            // types propagate unchanged.
            throw SdkExceptionHelper.CreateServerWrapperException(
               "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_AttachHardDiskError",
               ErrorCategory.InvalidOperation, null, e, typeof(VimException),
               ResourceHelper.ResourceService, _client.ConnectionId,
               hardDisk.Name,
               helperVM.Name,
               datastoreName);
         }

         // This view's data was fetched before the attach, and AttachHardDisk reconfigures through
         // a separate view object. Its hardware list therefore does not contain the new disk, so
         // callers must use the out virtualDisk for that.
         return helperVMViewBase;
      }

      //Calculate the disk bus number for helper vm 
      private static int GetVirtualDiskBusNumber(VirtualDisk virtualDisk,
                                                 VirtualDevice[] vmDeviceList,
                                                 out string controllerType)
      {
         // The result is the rank of the disk's controller bus among all SCSI controller buses,
         // not the raw bus number.
         List<int> scsiBusNumbers = new List<int>();
         int diskBusNumber = 0;
         controllerType = "SCSI";
         
         foreach (VirtualDevice virtualDevice in vmDeviceList)
         {
            // Only SCSI controllers are counted. An LSI Logic SAS controller is checked inside
            // this branch, so it must also be a VirtualSCSIController to switch the type to "SAS".
            if (virtualDevice is VirtualSCSIController virtualScsiController)
            {
               scsiBusNumbers.Add(virtualScsiController.BusNumber);
               // A null ControllerKey never equals a device Key, so such a disk keeps the defaults
               // of bus 0 and "SCSI".
               int? virtualDeviceKey = virtualDisk.ControllerKey;
               if (virtualDeviceKey == virtualDevice.Key)
               {
                  diskBusNumber = virtualScsiController.BusNumber;
                  if (virtualDevice is VirtualLsiLogicSASController)
                  {
                     controllerType = "SAS";
                  }
               }
            }
         }

         // Example: with controllers on buses 3, 0 and 2 and the disk on bus 2, the sorted list is
         // [0,2,3] and IndexOf gives 1. If no controller matched and none uses bus 0, IndexOf
         // returns -1; a duplicate bus number yields its first position.
         scsiBusNumbers.Sort();
         diskBusNumber = scsiBusNumbers.IndexOf(diskBusNumber);
         return diskBusNumber;
      }

      //Try to find the resize script file for the client VM by his guest id, or guest family
      private string TryGetResizeScriptFileByGuestId(string hardDiskName, string vmName,
                                                     string scriptNameMask,
                                                     GuestInfo vmGuestInfo)
      {
         // Scripts are looked up only in the folder of the assembly containing this class.
         var moduleFolder = Path.GetDirectoryName(GetType().Assembly.Location);
         // The mask is formatted with the guest id first, and the guest family is tried only if
         // that file is missing. GuestFamily must be non-null, because ToLowerInvariant is called
         // on it.
         var scriptFile = Path.Combine(moduleFolder, string.Format(scriptNameMask, vmGuestInfo.GuestId));
         if (vmGuestInfo.GuestFamily.ToLowerInvariant() == "windowsguest")
         {
            // ChangeExtension replaces whatever extension the mask produced, so Windows guests
            // always look for a .bat file.
            scriptFile = Path.ChangeExtension(scriptFile, ".bat");
         }

         if (!File.Exists(scriptFile))
         {
            scriptFile = Path.Combine(moduleFolder, string.Format(scriptNameMask, vmGuestInfo.GuestFamily));
            if (vmGuestInfo.GuestFamily.ToLowerInvariant() == "windowsguest")
            {
               scriptFile = Path.ChangeExtension(scriptFile, ".bat");
            }
         }

         // If both lookups fail, the error reports the family-based path, because that was the
         // last one tried.
         if (!File.Exists(scriptFile))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryGetResizeScriptFileByGuestId_FileNotFound",
               ErrorCategory.InvalidOperation, null, null,
               typeof(FileNotFound),
               ResourceHelper.ResourceService, _client.ConnectionId,
               hardDiskName,
               vmName,
               scriptFile);
         }

         return scriptFile;
      }

      // remove attached virtual hard disk from virtual machine
      private void RemoveVirtualHarDisk(VirtualMachine vmView, VirtualDisk virtualDisk)
      {
         // No FileOperation is set, so the request only removes the device entry from the VM
         // configuration.
         var removeDiskSpec = new VirtualDeviceConfigSpec
                              {
                                 Operation = VirtualDeviceConfigSpecOperation.remove,
                                 Device = virtualDisk
                              };
         var spec = new VirtualMachineConfigSpec
                    {
                       DeviceChange = new[]
                                      {
                                         removeDiskSpec
                                      }
                    };
         try
         {
            // The device passed in must be the one read back from this VM, because the server
            // matches it by its key.
            vmView.ReconfigVM(spec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", e);
         }
      }

      // Attaches hard disk to virtual machine
      private VirtualDisk AttachHardDisk(HardDiskInterop hardDisk, VirtualMachineInterop vm, long? sizeKB,
                                         PersistencePolicy? persistence, ScsiControllerInterop scsiController = null)
      {
         int newDeviceKey, newDeviceUnitNumber;
         List<VirtualDeviceConfigSpec> deviceSpecs = new List<VirtualDeviceConfigSpec>();
         VirtualDeviceConfigSpec deviceSpec;

         // With an explicit controller, its key is used directly and the disk takes the first free
         // unit number on it; no controller spec is added.
         if (scsiController != null)
         {
            newDeviceKey = scsiController.Key;
            deviceSpec = null;
            var scsiControllerImpl = (VirtualSCSIController) ((ScsiControllerImpl) scsiController).VimConfig;
            newDeviceUnitNumber = GetFirstAvailableNodeNumberForController(scsiControllerImpl, vm);
         }
         else
         {
            // Otherwise a key and unit number are chosen automatically, and a spec for a new
            // controller may come back with them.
            newDeviceKey = GetNewHardDiskControllerKey(vm, out newDeviceUnitNumber, out deviceSpec);
         }

         if (deviceSpec != null)
         {
            // The controller spec is placed ahead of the disk spec so that both reach the server
            // in the same ReconfigVM call.
            deviceSpecs.Add(deviceSpec);
         }

         // isDiskExisting true makes the spec point at the existing file in hardDisk.Filename
         // instead of creating one. Size and persistence fall back to the disk's current values
         // when not given.
         deviceSpec = CreateDiskSpec(
            null, newDeviceKey, newDeviceUnitNumber,
            sizeKB ?? hardDisk.CapacityKB,
            persistence ?? hardDisk.Persistence,
            hardDisk.DiskType,
            hardDisk.Filename,
            null, null, null, null, null, null, isDiskExisting: true, isUpdate: false);
         deviceSpecs.Add(deviceSpec);

         var spec = new VirtualMachineConfigSpec
                    {
                       DeviceChange = deviceSpecs.ToArray()
                    };
         var viewBase = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
         try
         {
            viewBase.ReconfigVM(spec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", e);
         }
         
         // get attached virtual disk
         viewBase.UpdateViewData("config.hardware.device");
         VirtualDisk diskToRemove = null;
         // search hard disk in devices list
         foreach (VirtualDevice device in viewBase.Config.Hardware.Device)
         {
            // A match requires a VirtualDisk with file backing whose file name equals the source
            // disk's path by exact string comparison. The first such device wins, and null is
            // returned when none matches.
            if (!(device is VirtualDisk) || !(device.Backing is VirtualDeviceFileBackingInfo) ||
                ((VirtualDeviceFileBackingInfo) device.Backing).FileName != hardDisk.Filename) continue;
            diskToRemove = (VirtualDisk) device;
            break;
         }
         return diskToRemove;
      }

      private HardDiskInterop MoveAttachedVirtualHardDisk(HardDiskInterop disk, DatastoreInterop datastore,
                                                          VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync,
                                                          ClientSideTask clientSideTask)
      {
         try
         {
            // The lookup only validates that the datastore exists. Any exception is replaced by
            // the invalid-datastore error, so the original exception is not carried along.
            _client.MoService.GetMoById(datastore.Id);
         }
         catch
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_IvalidDatastore",
               ErrorCategory.InvalidArgument, null, null,
               typeof(ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The provider ignores its argument and labels the server task as a move of this disk,
         // with the caller's async flag.
         CmdletTaskInfoProvider taskInfoProvider = typedTask =>
            new VirtualDeviceSetterTaskInfoImpl(
               CmdletTaskNameListViCore.MOVE_VIRTUALHARDDISK,
               isRequestedAsync,
               disk.Id, typeof(HardDiskInterop));
         // One locator is set and the spec has no top-level datastore, so only this disk is
         // targeted for relocation.
         var spec = new VirtualMachineRelocateSpec();
         spec.Disk = new VirtualMachineRelocateSpecDiskLocator[1];
         spec.Disk[0] = new VirtualMachineRelocateSpecDiskLocator();
         spec.Disk[0].Datastore = InteropHelper.ConvertToMoRef(datastore.Id);
         // The disk must be a HardDiskImpl for its device key to be read; any other implementation
         // fails the cast.
         spec.Disk[0].DiskId = ((HardDiskImpl) disk).Key;

         if (storageFormat.HasValue)
         {
            // From API version 5 on, the format is sent as a new flat-version-2 backing with thin,
            // eager-zeroed and split flags. Older APIs use the Transform field instead.
            if (_client.ConnectivityService.IsApiVersionSupported(5))
            {
               VirtualDiskFlatVer2BackingInfo backingInfo = SelectDiskBackingInfo(disk, storageFormat);
               spec.Disk[0].DiskBackingInfo = backingInfo;
            }
            else
            {
               // On older APIs only Thin (mapped to sparse) and Thick (mapped to flat) can be
               // expressed, and every other format is rejected as an invalid argument.
               switch (storageFormat.Value)
               {
                  case VirtualDiskStorageFormat.Thin:
                     spec.Transform = VirtualMachineRelocateTransformation.sparse;
                     break;
                  case VirtualDiskStorageFormat.Thick:
                     spec.Transform = VirtualMachineRelocateTransformation.flat;
                     break;
                  default:
                     throw new InvalidArgument(
                        "Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat",
                        ErrorCategory.InvalidArgument,
                        Strings.Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat,
                        VimExceptionSeverity.Error, null, null, null,
                        _client.ConnectionId, null, null, null);
               }
            }
         }

         // The disk's ParentId is used as the VM reference, so the relocate runs on the VM that
         // owns the disk.
         var task = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(disk.ParentId)).RelocateVM_Task(spec, null);
         var distinguishedName = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(task));
         var taskInterop = _client.TaskService.GetTaskById(distinguishedName, taskInfoProvider);

         using (ErrorCallbackScope.CreateTerminatingScope())
         {
            // The wait runs inside a terminating error scope, and each progress report also goes
            // through the error-reporting callback.
            _client.TaskService.WaitForTask(taskInterop, (progressCallbackTask, result, screen) =>
            {
               if (clientSideTask is EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl taskImpl)
               {
                  // Server progress is clamped to the range 5 to 95, e.g. 0 becomes 5, 50 stays 50
                  // and 100 becomes 95. The client task therefore never shows completion during
                  // the wait itself.
                  taskImpl.SetPercentComplete(Math.Min(Math.Max(5F, progressCallbackTask.PercentComplete), 95F));
               }

               ExceptionHelper.ErrorReportingProgressCallback(progressCallbackTask,
                  result, screen);
            });
         }
         
         VirtualMachineInterop assocVm;
         // After the move, the associated VM is looked up again and the disk is refreshed through
         // it, so the returned object reflects the disk's new location.
         assocVm = TryGetAssociatedVm(disk);
         
         return RefreshVirtualHardDisk(assocVm.Uid, disk);
      }
      
      // Serialize hard disk's allocation policy into relocate spec
      internal static void CreateRelocateSpecWithBackingInfo(ManagedObjectReference datastoreRef,
                                                              VirtualDiskStorageFormat? diskStorageFormat,
                                                              VirtualMachineRelocateSpec spec,
                                                              List<VirtualDisk> hardDisks)
      {
         // All three flags stay false when no format is given, and in that case they are never
         // written to any backing.
         bool isEagerZeroed = false;
         bool isThin = false;
         bool isSplit = false;                                                          
         if (diskStorageFormat != null)
         {
            SelectBackingInfoStorage((VirtualDiskStorageFormat)diskStorageFormat, out isEagerZeroed, out isThin, out isSplit);
         }

         // One locator is created per disk, in list order, and each locator keeps its disk's key.
         spec.Disk = new VirtualMachineRelocateSpecDiskLocator[hardDisks.Count];
         for (int i = 0; i < hardDisks.Count; i++)
         {
            spec.Disk[i] = new VirtualMachineRelocateSpecDiskLocator();
            spec.Disk[i].DiskId = hardDisks[i].Key;
            // The disk's own backing object is assigned to the locator, not a clone. The flag and
            // datastore changes below therefore also show on the VirtualDisk objects passed in.
            spec.Disk[i].DiskBackingInfo = hardDisks[i].Backing;
            // With no target datastore, each locator falls back to the disk's current datastore
            // from its file backing. A disk without file backing gets no locator datastore.
            if (datastoreRef != null)
            {
               spec.Disk[i].Datastore = datastoreRef;
            }
            else if (hardDisks[i].Backing is VirtualDeviceFileBackingInfo backingInfo)
            {
               spec.Disk[i].Datastore = backingInfo.Datastore;
            }

            if (spec.Disk[i].DiskBackingInfo is VirtualDiskFlatVer2BackingInfo flatBackingInfo)
            {
               // Existing thin, eager-zeroed and split flags are overwritten only when a format
               // was given.
               if (diskStorageFormat != null)
               {
                  flatBackingInfo.EagerlyScrub = isEagerZeroed;
                  flatBackingInfo.ThinProvisioned = isThin;
                  flatBackingInfo.Split = isSplit;
               }
               flatBackingInfo.Datastore = datastoreRef;
               // Delta disk format and variant are cleared on the backing that goes into the
               // relocate spec.
               flatBackingInfo.DeltaDiskFormat = null;
               flatBackingInfo.DeltaDiskFormatVariant = null;
            }
         }
      }

      internal static VirtualMachineRelocateSpecDiskLocator[] GetDiskRelocateSpec(VirtualMachine sourceVM,
                                                                                   ManagedObjectReference datastoreRef,
                                                                                   VirtualDiskStorageFormat diskStorageFormat)
      {
         // All of the VM's disks receive the same target datastore and the same format flags.
         var virtualDisks = GetVirtualDisk(sourceVM);
         var diskLocatorSpecs = new VirtualMachineRelocateSpecDiskLocator[virtualDisks.Count];
         SelectBackingInfoStorage(diskStorageFormat, out var isEagerZeroed, out var isThin, out var isSplit);

         for (int i = 0; i < virtualDisks.Count; i++)
         {
            diskLocatorSpecs[i] = new VirtualMachineRelocateSpecDiskLocator
                                       {
                                          Datastore = datastoreRef,
                                          DiskId = virtualDisks[i].Key,
                                          DiskBackingInfo = virtualDisks[i].Backing,
                                       };
            // Only flat-version-2 backings get the flags; other backing types are passed through
            // as they are, still shared with the source VM's device objects.
            if (diskLocatorSpecs[i].DiskBackingInfo is VirtualDiskFlatVer2BackingInfo flatBackingInfo)
            {
               flatBackingInfo.EagerlyScrub = isEagerZeroed;
               flatBackingInfo.ThinProvisioned = isThin;
               flatBackingInfo.Split = isSplit;
            }
         }

         return diskLocatorSpecs;
      }

      private static IList<VirtualDisk> GetVirtualDisk(VirtualMachine vm)
      {
         List<VirtualDisk> virtualDisks = null;
         // Returns null, not an empty list, when the config, hardware or device list is missing.
         if (vm.Config?.Hardware != null && vm.Config.Hardware.Device != null)
         {
            virtualDisks = new List<VirtualDisk>();
            foreach (VirtualDevice device in vm.Config.Hardware.Device)
            {
               if (device is VirtualDisk disk)
               {
                  virtualDisks.Add(disk);
               }
            }
         }

         return virtualDisks;
      }

      private static VirtualDiskFlatVer2BackingInfo SelectDiskBackingInfo(HardDiskInterop disk, VirtualDiskStorageFormat? storageFormat)
      {
         // A fresh backing is built holding only the disk mode, file name and format flags, so
         // other fields of the disk's current backing are not carried over.
         var backingInfo = new VirtualDiskFlatVer2BackingInfo();
         backingInfo.DiskMode = ConvertPersistencePolicyToDiskMode(disk.Persistence);
         backingInfo.FileName = disk.Filename;
         if (storageFormat != null)
         {
            SelectBackingInfoStorage((VirtualDiskStorageFormat)storageFormat, out var isEagerZeroed, out var isThin, out var isSplit);
            backingInfo.EagerlyScrub = isEagerZeroed;
            backingInfo.ThinProvisioned = isThin;
            backingInfo.Split = isSplit;
         }

         return backingInfo;
      }

      internal static void SelectBackingInfoStorage(VirtualDiskStorageFormat diskStorageFormat, out bool isEagerZeroed,
                                                    out bool isThin, out bool isSplit)
      {
         // Example: Thin2GB gives thin and split true with eager false; EagerZeroedThick gives
         // only eager true; Thick, and any format not named here, gives all three false.
         isEagerZeroed = diskStorageFormat == VirtualDiskStorageFormat.EagerZeroedThick;
         isThin = diskStorageFormat == VirtualDiskStorageFormat.Thin ||
                  diskStorageFormat == VirtualDiskStorageFormat.Thin2GB;
         isSplit = diskStorageFormat == VirtualDiskStorageFormat.Thick2GB ||
                   diskStorageFormat == VirtualDiskStorageFormat.Thin2GB;
      }

      //Method used for receiving list of Vm's virtual disks.
      internal static List<VirtualDisk> GetVirtualDisks(ObjectContent[] vmContent)
      {
         // Devices are gathered from every VirtualDevice[] property of every object content. An
         // empty list is returned when nothing matches.
         List<VirtualDisk> virtualDisks = new List<VirtualDisk>();
         foreach (ObjectContent oc in vmContent)
         {
            if ((oc.PropSet == null) || (!(oc.PropSet.Length > 0)))
               continue;

            foreach (DynamicProperty prop in oc.PropSet)
            {
               if (!(prop.Val is VirtualDevice[]))
                  continue;
               foreach (VirtualDevice device in (VirtualDevice[]) prop.Val)
               {
                  // Only disks with flat-version-2 backing are collected; disks with any other
                  // backing type are skipped.
                  if ((device is VirtualDisk) && device.Backing is VirtualDiskFlatVer2BackingInfo)
                     virtualDisks.Add((VirtualDisk) device);
               }
            }
         }
         return virtualDisks;
      }
      #endregion
      #endregion

      private DatastoreInterop GetHardDiskDatastore(HardDiskInterop hardDisk, StorageResourceInterop storage)
      {
         // Both arguments are required, and a null for either throws before any lookup.
         if (hardDisk == null)
         {
            throw new ArgumentNullException("hardDisk");
         }

         if (storage == null)
         {
            throw new ArgumentNullException("storage");
         }

         DatastoreInterop targetDatastore = null;
         if (storage is DatastoreCluster datastoreCluster)
         {
            DatastoreClusterInterop datastoreClusterInterop =
               datastoreCluster as DatastoreClusterInterop;
            // For a datastore cluster, a recommendation is requested only when
            // ShouldRecommendDatastore allows it; otherwise a datastore is taken straight from the
            // cluster.
            if (ShouldRecommendDatastore(hardDisk, datastoreClusterInterop))
            {
               targetDatastore = GetRecommendedDatastore(hardDisk, datastoreClusterInterop);
            }
            else
            {
               targetDatastore =
                  GetDatastoreFromDatastoreCluster(datastoreClusterInterop);
            }
         }
         else if (storage is DatastoreInterop)
         {
            // A plain datastore is used as given. Storage that is neither a datastore cluster nor
            // a datastore yields null.
            targetDatastore = (DatastoreInterop) storage;
         }

         return targetDatastore;
      }
      
      private bool ShouldRecommendDatastore(HardDiskInterop hardDisk,
                                           DatastoreClusterInterop datastoreCluster)
      {
         bool shouldRecommendDatastore = false;
         bool isAttached = ((HardDiskImpl) hardDisk).IsAttachedToVM;
         VirtualMachine attachedVM = null;
         // Only a parent of virtual machine type is fetched, and only its config.template property
         // is read.
         if (InteropHelper.ConvertToMoRef(hardDisk.ParentId).Type
            .Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            attachedVM = _client.MoService
                                .GetViNetView<VirtualMachine>(hardDisk.ParentId, "config.template");
         }

         // The comparison with true turns any missing link in the storage DRS configuration chain
         // into false.
         bool isDrsEnabled =
            _datastoreClusterUtil.GetStoragePod(datastoreCluster).PodStorageDrsEntry?
                                 .StorageDrsConfig?.PodConfig?.Enabled == true;
         
         // A recommendation is requested only when all three hold: the disk is attached, its
         // parent VM is not a template, and storage DRS is enabled on the cluster.
         if (isAttached && attachedVM != null && !attachedVM.Config.Template &&
             isDrsEnabled)
         {
            shouldRecommendDatastore = true;
         }
         
        return shouldRecommendDatastore;
       }
   }
}
