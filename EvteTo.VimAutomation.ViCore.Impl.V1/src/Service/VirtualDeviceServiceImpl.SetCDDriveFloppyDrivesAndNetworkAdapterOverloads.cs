/*
 * Builds and submits virtual machine reconfiguration requests for CD drives, floppy drives and
 * network adapters, then wraps the resulting server task as a TaskInterop. The CD and floppy
 * methods first check the connection and the VM state. They then fill a single
 * VirtualDeviceConfigSpec with Connectable and Backing settings, using edit for existing devices
 * and add for a new one, and send it through ReconfigVM_Task. A CmdletTaskInfoProvider is handed
 * to the task service together with a task id formed from the connection id and the returned task
 * reference. Private helpers check CD host device names against the VM's environment browser and
 * check that a floppy image exists in its datastore folder, splitting the path at the last slash
 * or at the closing bracket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using VITypes = EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl
   {

      #region IVirtualDeviceService Implementation

      #region CD drive

      /// <summary>
      /// Rejects parents that are not virtual machines, and templates, then edits the drive's
      /// existing device config; it returns without waiting for the reconfiguration task to finish.
      /// </summary>
      public TaskInterop SetVirtualCDDrive(CDDriveInterop cd, string isoPath, string hostDevice, bool? startConnected, bool? connected, bool? noMedia, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         VirtualMachine vm = null;
         // Only a parent whose managed object reference type is the VM type is loaded, and only
         // with its template flag and power state; any other parent leaves vm null and ends in the
         // exception below.
         if (InteropHelper.ConvertToMoRef(cd.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            vm = _client.MoService
               .GetViNetView<VirtualMachine>(cd.ParentId, "config.template", "runtime.powerState");
         }

         if (vm == null || vm.Config.Template)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_SetVirtualCDDrive_InvalidOperation",
               ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         // Reconfigure cd drive (Connectable, backing)
         VirtualDeviceConfigSpec[] deviceChanges = new VirtualDeviceConfigSpec[1];

         // Configuration of the vd change operation
         VirtualDeviceConfigSpec deviceChange = new VirtualDeviceConfigSpec();
         deviceChange.Operation = VirtualDeviceConfigSpecOperation.edit;

         // The cast requires cd to be a VirtualDeviceImpl whose VimConfig is a VirtualCdrom; any
         // other device raises InvalidCastException before a spec is sent.
         VirtualCdrom cdDevice = (VirtualCdrom) ((VirtualDevice.VirtualDeviceImpl) cd).VimConfig;

         // Preparing Connectable nested parameter
         if (cdDevice.Connectable == null)
         {
            // A device without connect info gets an empty one so the flags below can be set; a
            // null argument then keeps the existing value of its flag.
            cdDevice.Connectable = new VirtualDeviceConnectInfo();
         }

         if (startConnected != null)
         {
            cdDevice.Connectable.StartConnected = (bool) startConnected;
         }

         if (connected != null)
         {
            // Connected cannot be specified if VM is powered off
            SharedParameterHelper.VerifyVmPowerState(vm.Runtime.PowerState, VITypes.Inventory.PowerState.PoweredOn);
            cdDevice.Connectable.Connected = (bool) connected;
         }
                                 
         // Preparing Backing nested parameter
         if (hostDevice != null)
         {
            // Backing precedence is hostDevice, then isoPath, then noMedia; with none of them set,
            // or noMedia false, the existing backing is sent unchanged. The host device name is
            // checked first, so an unknown name throws before the spec is built.
            TryValidateCdromHostDevice(cd.ParentId, hostDevice);
            VirtualCdromAtapiBackingInfo cdBacking = new VirtualCdromAtapiBackingInfo();
            cdBacking.DeviceName = hostDevice;
            cdDevice.Backing = cdBacking;
         }
         else if (isoPath != null)
         {
            // The ISO path is passed to the server as given; no existence check runs for it in
            // this method.
            VirtualCdromIsoBackingInfo cdBacking = new VirtualCdromIsoBackingInfo();
            cdBacking.FileName = isoPath;
            cdDevice.Backing = cdBacking;
         }
         else if (noMedia != null && (bool) noMedia)
         {
            // The no-media case uses a non-exclusive passthrough backing with an empty device
            // name.
            VirtualCdromRemotePassthroughBackingInfo cdBacking = new VirtualCdromRemotePassthroughBackingInfo();
            cdBacking.Exclusive = false;
            cdBacking.DeviceName = "";
            cdDevice.Backing = cdBacking;
            // Clearing both flags overrides any startConnected or connected value set above, so
            // noMedia=true with connected=true still sends Connected=false; the power-state check
            // for connected has already run by then.
            cdDevice.Connectable.StartConnected = false;
            cdDevice.Connectable.Connected = false;
         }

         deviceChange.Device = cdDevice;
         deviceChanges[0] = deviceChange;

         // Configuration of the vm change operation
         VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
         spec.DeviceChange = deviceChanges;

         // The provider's lambda builds setter task info from SET_CD_DRIVE, the async flag and
         // cd.Id; it is handed to GetTaskById below.
         CmdletTaskInfoProvider cmdletTaskInfoProvider = new CmdletTaskInfoProvider(a =>
         {
            return new Task.VirtualDeviceSetterTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.SET_CD_DRIVE,
               isRequestedAsync, cd.Id, typeof(Interop.V1.VirtualDevice.CDDriveInterop));
         });

         // ReconfigVM_Task starts the server-side task and returns its reference; the TaskInterop
         // id is then formed by appending a "Task" component holding that reference's string id to
         // the connection id.
         ManagedObjectReference taskMoRef = vm.ReconfigVM_Task(spec);

         // Create the Task
         return
            _client.TaskService.GetTaskById(
               DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                  InteropHelper.ConvertToStringId(taskMoRef)),
               cmdletTaskInfoProvider);
      }

      /// <summary>
      /// Asks the VM's environment browser for its config target and collects the names of the host
      /// CD-ROM devices listed there.
      /// </summary>
      private List<string> GetValidCdromHostDeviceList(string vmId)
      {
         List<string> validHostDevices = new List<string>();

         ManagedObjectReference envBrowser =
            (ManagedObjectReference) _client.MoService.GetMoSingleProperty(vmId, "environmentBrowser");
         EnvironmentBrowser browser = new EnvironmentBrowser(_client.ConnectivityService.ViNetClient, envBrowser);
         ConfigTarget info;
         try
         {
            info = browser.QueryConfigTarget(null);
         }
         catch (Exception ex)
         {
            // Any failure of the query, whatever its exception type, is rethrown as a converted
            // server error under this resource key.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_GetValidCdromHostDeviceList_ViError", ex);
         }

         // A missing config target or CdRom list yields an empty list, which makes every host
         // device name fail validation.
         if (info != null && info.CdRom != null)
         {
            foreach (VirtualMachineCdromInfo cdrom in info.CdRom)
            {
               validHostDevices.Add(cdrom.Name);
            }
         }

         return validHostDevices;
      }

      /// <summary>
      /// Throws unless hostDevice appears in the list; List.Contains uses default string equality,
      /// so the match is exact and case-sensitive.
      /// </summary>
      private void TryValidateCdromHostDevice(string vmId, string hostDevice)
      {
         List<string> validHostDevices = GetValidCdromHostDeviceList(vmId);
         if (!validHostDevices.Contains(hostDevice))
         {
            // The VM name is fetched only on failure, for the message, which also lists the valid
            // names joined by ", ", e.g. "a, b".
            VirtualMachine vm = _client.MoService.GetViNetView<VirtualMachine>(vmId, "name");
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_TryValidateCdromHostDevice_InvalidHostDevice",
               ErrorCategory.InvalidArgument, hostDevice, null, typeof(VimException), ResourceHelper.ResourceService,
               _client.ConnectionId, vm.Name, hostDevice, string.Join(", ", validHostDevices.ToArray()));
         }
      }

      #endregion

      #region Floppy

      /// <summary>
      /// Delegates to the generic device lookup with FloppyDriveInterop as the device type; the
      /// filters pass through unchanged.
      /// </summary>
      public IEnumerable<FloppyDriveInterop> GetVirtualFloppyDrive(IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList)
      {
         return GetVirtualDevice<FloppyDriveInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
      }

      /// <summary>
      /// Adds a floppy drive to a powered-off VM on the first free controller. The backing comes
      /// from the first non-null of hostDevice, floppyImagePath and newFloppyImagePath, or is an
      /// empty remote backing when all three are null.
      /// </summary>
      public TaskInterop NewVirtualFloppyDrive(VirtualMachineInterop vm, string floppyImagePath,
         string newFloppyImagePath,
         string hostDevice, bool startConnected, bool isRequestedAsync)
      {
         // verify that the VC is connected correctly
         _client.ConnectivityService.TryVerifyIsConnected();

         // The VM is reloaded from the service by its id, and the power state checked next is read
         // from this reloaded object.
         vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, true);

         // Verify Vm is powered off
         SharedParameterHelper.VerifyVmPowerState(vm.PowerState, VITypes.Inventory.PowerState.PoweredOff);

         VirtualFloppy floppyDevice = new VirtualFloppy
         {
            Connectable = new VirtualDeviceConnectInfo(),
         };

         floppyDevice.Connectable.StartConnected = startConnected;

         // Preparing Backing nested parameter
         if (hostDevice != null)
         {
            VirtualFloppyDeviceBackingInfo floppyBacking = new VirtualFloppyDeviceBackingInfo();
            floppyBacking.DeviceName = hostDevice;
            floppyDevice.Backing = floppyBacking;
         }
         else if (floppyImagePath != null)
         {
            VirtualFloppyImageBackingInfo floppyBacking = new VirtualFloppyImageBackingInfo();
            floppyBacking.FileName = floppyImagePath;
            floppyDevice.Backing = floppyBacking;
         }
         else if (newFloppyImagePath != null)
         {
            VirtualFloppyImageBackingInfo floppyBacking = new VirtualFloppyImageBackingInfo();
            floppyBacking.FileName = newFloppyImagePath;
            floppyDevice.Backing = floppyBacking;
         }
         else
         {
            // No media is inserted
            VirtualFloppyRemoteDeviceBackingInfo floppyBacking = new VirtualFloppyRemoteDeviceBackingInfo();
            floppyBacking.DeviceName = "";
            floppyDevice.Backing = floppyBacking;
            // The no-media branch forces StartConnected to false even when startConnected was
            // passed as true.
            floppyDevice.Connectable.StartConnected = false;
            floppyDevice.Connectable.Connected = false;
         }

         // The virtual device is of a new type ADD, we use a special int -1
         floppyDevice.Key = -1;
         VirtualDeviceConfigSpec deviceChange = new VirtualDeviceConfigSpec();
         deviceChange.Operation = VirtualDeviceConfigSpecOperation.add;

         // Set file operation for create
         if (newFloppyImagePath != null)
         {
            deviceChange.FileOperation = VirtualDeviceConfigSpecFileOperation.create;
         }

         deviceChange.Device = floppyDevice;


         VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
         spec.DeviceChange = new VirtualDeviceConfigSpec[] {deviceChange};

         VirtualController controller;

         string controllerTypeName;
         // On servers supporting API 6.0 the floppy goes on a SIO controller, otherwise on an IDE
         // controller; the type name is kept only for the error message.
         if (_client.ConnectivityService.IsApiVersionSupported(6, 0))
         {
            controller = GetFirstAvailableControllerOfTypeFromVm<VirtualSIOController>(vm);
            controllerTypeName = typeof(VirtualSIOController).Name;
         }
         else
         {
            controller = GetFirstAvailableControllerOfTypeFromVm<VirtualIDEController>(vm);
            controllerTypeName = typeof(VirtualIDEController).Name;
         }

         if (controller != null)
         {
            // The controller key is set on the spec's only device change, which is floppyDevice.
            spec.DeviceChange[0].Device.ControllerKey = controller.Key;
         }
         else
         {
            // Having no free controller of the chosen type ends the call with a
            // ResourceUnavailable error before anything is sent to the server.
            throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_NewVirtualFloppyDrive_NoFreeController",
               ErrorCategory.ResourceUnavailable, null, null, typeof(ViError), ResourceHelper.ResourceService,
               null, controllerTypeName);
         }

         // This is done so the newly created device can be distinguished from the existing ones
         List<string> existingDeviceIds = GetExistingDeviceIds<FloppyDriveInterop>(vm);

         // The lambda captures the id list as it stands now, before ReconfigVM_Task runs; a list
         // collected afterwards would already contain the new drive.
         CmdletTaskInfoProvider cmdletTaskInfoProvider =
            new CmdletTaskInfoProvider(a =>
               new Task.VirtualDeviceCreatorTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.NEW_FLOPPY_DRIVE,
                  isRequestedAsync, existingDeviceIds, typeof(FloppyDriveInterop)));

         // A VirtualMachine view is built from the interop object's id, because vm here is an
         // interop object and not a view that can start the task.
         ManagedObjectReference taskMoRef =
            (new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id)))
            .ReconfigVM_Task(spec);

         // Create the Task
         return
            _client.TaskService.GetTaskById(
               DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                  InteropHelper.ConvertToStringId(taskMoRef)),
               cmdletTaskInfoProvider);
      }

      /// <summary>
      /// Edits an existing floppy drive of a VM that is neither a template nor suspended; unlike
      /// the CD setter, it blocks until the reconfiguration task finishes.
      /// </summary>
      public TaskInterop SetVirtualFloppyDrive(FloppyDriveInterop floppy, string floppyImagePath, string hostDevice,
         bool? startConnected, bool? connected, bool? noMedia, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         VirtualMachine vm = null;
         if (InteropHelper.ConvertToMoRef(floppy.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            // runtime.host is loaded besides the properties the CD setter reads, because the image
            // path check needs the VM's host.
            vm = _client.MoService.GetViNetView<VirtualMachine>(floppy.ParentId, "config.template",
               "runtime.powerState", "runtime.host");
         }

         if (vm == null || vm.Config.Template)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_SetVirtualFloppyDrive_InvalidOperation",
               ErrorCategory.InvalidOperation, null, null, typeof(ViError), ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         // Verify Vm is not suspended
         if (vm.Runtime.PowerState == VirtualMachinePowerState.suspended)
         {
            // Suspended VMs are refused before any device edit, whichever arguments were given.
            throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
               "Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState", ErrorCategory.InvalidArgument,
               Strings.Client20_VmHostServiceImpl_SetVirtualFloppyDrive_InvalidVmPowerState,
               VimExceptionSeverity.Error,
               null, null, null,
               _client.ConnectionId);
         }

         // Reconfigure floppy drive (Connectable, backing)
         VirtualDeviceConfigSpec[] deviceChanges = new VirtualDeviceConfigSpec[1];

         // Configuration of the vd change operation
         VirtualDeviceConfigSpec deviceChange = new VirtualDeviceConfigSpec();
         deviceChange.Operation = VirtualDeviceConfigSpecOperation.edit;

         // Same cast requirement as for CD drives: floppy must be a VirtualDeviceImpl whose
         // VimConfig is a VirtualFloppy.
         VirtualFloppy floppyDevice = (VirtualFloppy) ((VirtualDevice.VirtualDeviceImpl) floppy).VimConfig;

         // Preparing Connectable nested parameter
         if (floppyDevice.Connectable == null)
         {
            floppyDevice.Connectable = new VirtualDeviceConnectInfo();
         }

         if (startConnected != null)
         {
            floppyDevice.Connectable.StartConnected = (bool) startConnected;
         }

         if (connected != null)
         {
            // Connected cannot be specified if VM is powered off
            SharedParameterHelper.VerifyVmPowerState(vm.Runtime.PowerState, VITypes.Inventory.PowerState.PoweredOn);
            floppyDevice.Connectable.Connected = (bool) connected;
         }

         // Preparing Backing nested parameter
         if (hostDevice != null)
         {
            // The host device name is used as given; this method does not check it against a list
            // the way the CD setter does.
            VirtualFloppyDeviceBackingInfo floppyBacking = new VirtualFloppyDeviceBackingInfo();
            floppyBacking.DeviceName = hostDevice;
            floppyDevice.Backing = floppyBacking;
         }
         else if (floppyImagePath != null)
         {
            // The image must already exist: the check lists the datastore folder through the VM
            // host's datastore browser and throws FileNotFound if no item matches.
            AssertFileExists(InteropHelper.ConvertToStringId(vm.Runtime.Host), floppyImagePath);
            VirtualFloppyImageBackingInfo floppyBacking = new VirtualFloppyImageBackingInfo();
            floppyBacking.FileName = floppyImagePath;
            floppyDevice.Backing = floppyBacking;
         }
         else if (noMedia != null && (bool) noMedia)
         {
            VirtualFloppyRemoteDeviceBackingInfo floppyBacking = new VirtualFloppyRemoteDeviceBackingInfo();
            floppyBacking.DeviceName = "";
            floppyDevice.Backing = floppyBacking;
            floppyDevice.Connectable.StartConnected = false;
            // As in the CD setter, noMedia clears both flags and so overrides any startConnected
            // or connected value set above.
            floppyDevice.Connectable.Connected = false;
         }

         deviceChange.Device = floppyDevice;
         deviceChanges[0] = deviceChange;

         // Configuration of the vm change operation
         VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
         spec.DeviceChange = deviceChanges;

         CmdletTaskInfoProvider cmdletTaskInfoProvider = new CmdletTaskInfoProvider(a =>
         {
            return new Task.VirtualDeviceSetterTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.SET_FLOPPY_DRIVE,
               isRequestedAsync, floppy.Id, typeof(Interop.V1.VirtualDevice.FloppyDriveInterop));
         });

         ManagedObjectReference taskMoRef = vm.ReconfigVM_Task(spec);

         // Create the Task
         var task = _client.TaskService.GetTaskById(
            DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
               InteropHelper.ConvertToStringId(taskMoRef)),
            cmdletTaskInfoProvider);

         // Waiting with an empty callback makes the method return only after the task completes;
         // the same task object is then returned.
         _client.TaskService.WaitForTask(task, (interop, result, screen) => { });

         return task;
      }

      /// <summary>
      /// Splits the path into folder and file name, lists the folder through the host's datastore
      /// browser, and throws FileNotFound unless an item's full path ends with the file name.
      /// </summary>
      private void AssertFileExists(string vmHostId, string datastoreFilePath)
      {
         bool fileExists = false;

         string datastoreFolderPath = GetDatastoreFolderPath(datastoreFilePath);
         string datastoreFileName = GetDatastoreFileName(datastoreFilePath);

         // mor of the DatastoreBrowser
         ManagedObjectReference datastoreBrowserMor =
            (ManagedObjectReference) _client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(vmHostId),
               "datastoreBrowser");

         // An empty folder path skips the search and ends in FileNotFound; e.g. "/a.flp" splits at
         // index 0 into folder "" and name "a.flp".
         if (!string.IsNullOrEmpty(datastoreFolderPath))
         {
            string datastoreBrowserId =
               DistinguishedName.AppendRdn(_client.ConnectionId, "DatastoreBrowser",
                  InteropHelper.ConvertToStringId(datastoreBrowserMor));

            foreach (
               DatastoreItemInterop datastoreItem in _client.DatastoreService.GetDatastoreItemList(
                  datastoreBrowserId, datastoreFolderPath, false, null))
            {
               // The match is an EndsWith test of the item's full path against the bare file name,
               // and the first hit stops the loop.
               if (datastoreItem.DatastoreFullPath.EndsWith(datastoreFileName))
               {
                  fileExists = true;
                  break;
               }
            }
         }

         if (!fileExists)
         {
            throw new VITypes.ErrorHandling.FileNotFound("Client20_VmHostServiceImpl_AssertFileExists_FileNotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(Strings.Client20_VmHostServiceImpl_AssertFileExists_FileNotFound, datastoreFilePath),
               VimExceptionSeverity.Error,
               connectionId: _client.ConnectionId);
         }
      }

      /// <summary>
      /// Returns everything before the last slash or backslash; without any slash it returns the
      /// bracketed datastore part, e.g. "[ds] dir/a.flp" gives "[ds] dir" and "[ds] a.flp" gives
      /// "[ds]".
      /// </summary>
      private string GetDatastoreFolderPath(string filePath)
      {
         char[] pathSeparators = {'/', '\\'}; // slashes
         int index = filePath.LastIndexOfAny(pathSeparators);
         string datastoreFolderPath;
         if (index >= 0)
         {
            datastoreFolderPath = filePath.Substring(0, index);
         }
         else
         {
            int bracketIndex = filePath.IndexOf(']');
            if (bracketIndex >= 0)
            {
               datastoreFolderPath = filePath.Substring(0, bracketIndex + 1).Trim(' ');
            }
            else
            {
               // A path with neither a slash nor ']' is rejected as an invalid datastore path.
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_GetDatastoreFolderPath_FileNotFound",
                  ErrorCategory.InvalidArgument, null, null,
                  typeof(VITypes.ErrorHandling.InvalidDatastorePath), ResourceHelper.ResourceService,
                  _client.ConnectionId);
            }
         }
         return datastoreFolderPath;
      }

      /// <summary>
      /// Counterpart of GetDatastoreFolderPath: returns the text after the last slash, or the text
      /// after ']' trimmed of spaces, so "[ds] dir/a.flp" and "[ds] a.flp" both give "a.flp".
      /// </summary>
      private string GetDatastoreFileName(string filePath)
      {
         char[] pathSeparators = {'/', '\\'}; // slashes
         string datastoreFileName;
         if (filePath.LastIndexOfAny(pathSeparators) >= 0)
         {
            datastoreFileName = filePath.Substring(filePath.LastIndexOfAny(pathSeparators) + 1);
         }
         else
         {
            int bracketIndex = filePath.IndexOf(']');
            if (bracketIndex >= 0)
            {
               datastoreFileName = filePath.Substring(bracketIndex + 1).Trim(' ');
            }
            else
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_GetDatastoreFileName_FileNotFound",
                  ErrorCategory.InvalidArgument, null, null,
                  typeof(VITypes.ErrorHandling.InvalidDatastorePath), ResourceHelper.ResourceService,
                  _client.ConnectionId);
            }
         }
         return datastoreFileName;
      }

      #endregion

      #region Network Adapter

      /// <summary>
      /// Delegates to the generic device lookup with NetworkAdapterInterop as the device type.
      /// </summary>
      public IEnumerable<NetworkAdapterInterop> GetVirtualNetworkAdapter(IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList)
      {
         return GetVirtualDevice<NetworkAdapterInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);
      }

      public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress,
         DistributedSwitchInterop virtualSwitch, string networkName, string portKey,
         bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type,
         bool isRequestedAsync)
      {
         // Forwards to the overload below with null extension parameters.
         return NewVirtualNetworkAdapter(vm, macAddress, virtualSwitch, networkName, portKey,
            startConnected, wakeOnLan, type, null, isRequestedAsync);
      }

      public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress,
         DistributedSwitchInterop virtualSwitch, string networkName, string portKey,
         bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type,
         VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync)
      {
         // The internal helper receives a callback that, given the host id, target config and
         // adapter type, builds the add-NIC spec; virtualSwitch, portKey, networkName and
         // extensionParameters reach the spec only through this closure.
         return NewVirtualNetworkAdapterInternal(vm, macAddress, startConnected, wakeOnLan, type,
            null, isRequestedAsync, (vmHostId, targetConfig, adapterType) =>
            {
               // The backing is built from the switch and port key or from the network name,
               // against the target config; FirstOrDefault takes the first built backing, or null
               // if none is built.
               var backing = VirtualDevice.ConfigSpecs.Networking.NetworkBackingInfoBuilder.FromVirtualSwitchOrName(
                  virtualSwitch, portKey, networkName, targetConfig, _client).Build().FirstOrDefault();
               // The factory combines the adapter type supplied by the helper with the extension
               // parameters captured from the outer call.
               var factory = new VirtualDevice.Networking.VirtualEthernetCardFactory(adapterType, extensionParameters);
               return VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard.CreateAddingNicSpec(factory, backing);
            });
      }

      public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress,
         VirtualPortGroupBaseInterop portgroup,
         bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type,
         bool isRequestedAsync)
      {
         // The port-group variant forwards to its longer overload with null in the argument slot
         // just before isRequestedAsync.
         return NewVirtualNetworkAdapter(vm, macAddress, portgroup,
            startConnected, wakeOnLan, type, null, isRequestedAsync);
      }

      #endregion

      #endregion
   }
}
