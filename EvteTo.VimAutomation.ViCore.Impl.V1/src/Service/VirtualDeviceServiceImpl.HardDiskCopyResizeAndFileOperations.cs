/*
 * Helpers for disk copy, in-place disk file operations and reconfiguring a disk attached to a VM,
 * all running through the shared _client connection. The copy helpers build a VirtualDiskSpec,
 * complete and check the destination path and resolve exactly one destination datastore. Inflate,
 * zero-fill, extend and move call the server's virtual disk manager and then re-read the disk,
 * either through its owning VM or straight from the datastore file. UpdateAttachedVirtualHardDisk
 * sends one ReconfigVM with the disk change and, when asked, hands over to ResizeHardDiskInGuest.
 * That method holds guestResizeLock while it powers a VM on, runs a guest script and powers the VM
 * back off.
 */
using System;
using System.IO;
using System.Security;
using System.Net.NetworkInformation;
 using System.Collections.Generic;
 using System.Linq;
 using System.Text.RegularExpressions;
 using System.Threading;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
 using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
 using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
 using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
 using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
 using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
 using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
 using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
 using EvteTo.VimAutomation.ViCore.Util10;
 using HardDisk = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.HardDisk;
 using Datastore = EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;
 using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
 using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      /// <summary>
      /// Acts only when IsEsxSession is true and the requested format is Thick2GB; any other
      /// format, a null format or another session type returns without doing anything.
      /// </summary>
      private void CheckForObsoleteThick2GbFormat(HardDiskInterop hardDisk, VirtualDiskStorageFormat? destinationDiskFormat)
      {
         if (_client.ConnectivityService.IsEsxSession() &&
             destinationDiskFormat != null &&
             destinationDiskFormat.Value == VirtualDiskStorageFormat.Thick2GB)
         {
            // Substring match on the server's ApiVersion string: when it contains "4.1" the format
            // is only warned about, otherwise the copy is refused.
            bool isSupported = _client.ConnectivityService.ViNetClient.ServiceContent.About.ApiVersion.Contains("4.1");
            var viException = ExceptionHelper.CreateClientSideException("VirtualDeviceServiceImpl_CopyVirtualHardDisk_Thick2GbObsolete",
                  ErrorCategory.InvalidArgument,
                  hardDisk,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService) as
                  ViError;

            // On the warning path the exception's severity is lowered and it goes to ProcessError,
            // so the caller carries on with the Thick2GB copy.
            if (isSupported)
            {
               viException.Severity = VimExceptionSeverity.Warning;
               CoreServiceFactory.CoreService.ErrorService.ProcessError(viException);
            }
            else
            {
               // On the error path the same ViError is thrown, which stops the copy before any
               // server call is made.
               throw viException;
            }
         }
      }  

      #region New Node methods

      /// <summary>
      /// Builds the spec for a copied disk: the adapter type comes from the source file's
      /// controller type and the disk type from the requested or inferred storage format.
      /// </summary>
      private static VirtualDiskSpec GetCopyHardDiskSpec(HardDisk hardDisk,
            VirtualDiskStorageFormat? destinationDiskFormat,
            DatastoreVMDiskFileImpl hardDiskFileInfo)
      {
         var spec = new VirtualDiskSpec();
         // Maps the controller type name in the file info to an adapter type; a name not listed
         // here, null included, falls to default and gets lsiLogic.
         switch (hardDiskFileInfo.ControllerType)
         {
            case "VirtualLsiLogicController":
               spec.AdapterType = VirtualDiskAdapterType.lsiLogic.ToString();
               break;
            case "VirtualBusLogicController":
               spec.AdapterType = VirtualDiskAdapterType.busLogic.ToString();
               break;
            case "VirtualIDEController":
               spec.AdapterType = VirtualDiskAdapterType.ide.ToString();
               break;
            default:
               spec.AdapterType = VirtualDiskAdapterType.lsiLogic.ToString();
               break;
         }
         // With no explicit format the copy keeps the source layout: a flat disk keeps its
         // StorageFormat, and any other disk uses the file's Thin flag.
         if (destinationDiskFormat == null)
         {
            // default disk format when it is not specified explicitly 
            if (hardDisk is FlatHardDisk)
            {
               destinationDiskFormat = ((FlatHardDisk)hardDisk).StorageFormat;
            }
            else
            {
               // A Thin flag of true gives Thin and false gives Thick; when the flag is unknown
               // (null) the copy defaults to Thin.
               destinationDiskFormat = hardDiskFileInfo.Thin.HasValue ?
                     (hardDiskFileInfo.Thin.Value ?
                           VirtualDiskStorageFormat.Thin :
                           VirtualDiskStorageFormat.Thick) :
                     VirtualDiskStorageFormat.Thin;
            }
         }
         // Converts by enum name, ignoring case, so every storage format needs a VirtualDiskType
         // member of the same name; if none matches, Enum.Parse throws ArgumentException.
         spec.DiskType =
               ((VirtualDiskType)Enum.Parse(typeof(VirtualDiskType), destinationDiskFormat.Value.ToString(), true))
                     .ToString();

         return spec;
      }

      /// <summary>
      /// Completes a user-supplied destination into a full .vmdk datastore path and rejects a
      /// result equal to the source path; returns the completed path.
      /// </summary>
      private string TryValidateCopyHardDiskDestinationPath(string sourcePath, string destinationPath, string destinationDatastoreId)
      {
         string destinationDsName, destinationDirPath;
         // Only the directory part of each parsed path is used below; the datastore names that are
         // parsed out are not read again.
         DatastorePathHelper.ParseDatastorePath(destinationPath, out destinationDsName, out destinationDirPath);
         string srcDsName, srcDirPath;
         DatastorePathHelper.ParseDatastorePath(sourcePath, out srcDsName, out srcDirPath);
         // The source file name is appended whenever the destination names a location rather than
         // a file; for a source "[ds0] vm/disk.vmdk" it is "disk.vmdk".
         var srcFileName = System.IO.Path.GetFileName(srcDirPath);

         // trim Root path delimiter. In Core edition we might end with ending space.
         destinationDirPath = destinationDirPath.TrimEnd(VimProviderPath.DatastorePathDelimiter).TrimEnd();
         if (string.IsNullOrEmpty(destinationDirPath))
         {
            // Root case: the datastore reference is joined to the source file name with a space,
            // so "[ds1]" becomes "[ds1] disk.vmdk".
            destinationPath = destinationPath.TrimEnd(VimProviderPath.DatastorePathDelimiter).TrimEnd() + " " +
                              System.IO.Path.GetFileName(sourcePath);
         }
         else if (destinationPath.EndsWith("/") || destinationPath.EndsWith("\\"))
         {
            // A trailing slash or backslash means "into this directory": "[ds1] dir/" becomes
            // "[ds1] dir/disk.vmdk".
            destinationPath += srcFileName;
         }
         else if (_client.DatastoreService.GetDatastoreItem(destinationDatastoreId, destinationPath) is
               DatastoreFolder)
         {
            // If the path is an existing folder on the destination datastore, the delimiter and
            // the source file name are appended; this costs one datastore lookup and runs only
            // when the earlier branches did not match.
            destinationPath += (VimProviderPath.DatastorePathDelimiter + srcFileName);
         }
         else if (!Equals(System.IO.Path.GetExtension(destinationPath), ".vmdk"))
         {
            // Any other destination is treated as a file name, and the extension is added when it
            // is not exactly ".vmdk": "[ds1] dir/copy" becomes "[ds1] dir/copy.vmdk".
            destinationPath += ".vmdk";
         }

         // The check runs after completion and ignores case, so "[DS0] VM/disk.vmdk" against a
         // source of "[ds0] vm/disk.vmdk" is still rejected.
         if (destinationPath.Equals(sourcePath, StringComparison.OrdinalIgnoreCase))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_DestinationPathIsSource",
               ErrorCategory.InvalidArgument,
               null,
               null,
               typeof(ViError),
               ResourceHelper.ResourceService);
         }

         return destinationPath;
      }

      /// <summary>
      /// Looks the datastore up by name under the datacenter; the name must resolve to exactly one
      /// datastore.
      /// </summary>
      private Datastore TryGetCopyHardDiskDestinationDatastore(string datacenterId, string destinationDatastoreName)
      {
         var dsCollection = _client.StorageService.GetDatastoreOfViObject(datacenterId, DatacenterImpl.ClassInfo.TypeName,
               datacenterId, destinationDatastoreName);

         // Zero matches and several matches both throw InvalidDestinationPath, so a name shared by
         // two datastores is rejected rather than guessed.
         if (dsCollection.Count != 1)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath",
                  ErrorCategory.InvalidArgument,
                  null,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  null,
                  destinationDatastoreName);
         }

         return dsCollection[0];
      }

      /// <summary>
      /// Inflates the disk file in place on the server and returns a freshly read disk object in
      /// place of the one passed in.
      /// </summary>
      private HardDiskInterop InflateVirtualHardDisk(HardDiskInterop hardDisk)
      {
         var viConnection = _client.ConnectivityService.ViNetClient;
         // Try retrieve the virtual disk manager for this Service Instance
         var virtualDiskManagerViewBase = TryGetVirtualDiskManager(viConnection);

         // An attached disk requires its owning VM to be powered off; a detached disk skips the
         // check and has owner left null.
         bool attached = ((HardDiskImpl)hardDisk).IsAttachedToVM;
         VirtualMachineInterop owner = null;
         if (attached)
         {
            owner = TryGetAssociatedVm(hardDisk);
            // The power state is checked before the server call, so a disk on a running VM fails
            // without being touched.
            SharedParameterHelper.VerifyVmPowerState(owner.PowerState, PowerState.PoweredOff);
         }

         string datastoreId, datacenterId;
         // The out arguments come back as datacenter first and datastore second; the datacenter
         // becomes the MoRef for the manager call, and the datastore is kept for re-reading a
         // detached disk.
         GetHardDiskDatastoreId(hardDisk, out datacenterId, out datastoreId);
         try
         {
            // Any server failure is wrapped by ConvertRawServerException with this method's
            // message key.
            virtualDiskManagerViewBase.InflateVirtualDisk(
                  hardDisk.Filename,
                  InteropHelper.ConvertToMoRef(datacenterId));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_InflateVirtualHardDisk_ViError", ex);
         }
         HardDiskInterop result;
         // The disk is re-read after the change: through the owning VM when attached, otherwise
         // from the file, which can yield null if no VMDK is found.
         if (attached)
         {
            result = RefreshVirtualHardDisk(owner.Uid, hardDisk);
         }
         else
         {
            result = CreateHardDiskFromFile(datastoreId, hardDisk.Filename);
         }

         return result;
      }

      /// <summary>
      /// Zero-fills the disk file on the server, with the same power-state check and re-read as
      /// InflateVirtualHardDisk.
      /// </summary>
      private HardDiskInterop ZeroOutVirtualHardDisk(HardDiskInterop hardDisk)
      {
         var virtualDiskManagerViewBase =
               TryGetVirtualDiskManager(_client.ConnectivityService.ViNetClient);

         bool attached = ((HardDiskImpl)hardDisk).IsAttachedToVM;
         VirtualMachineInterop owner = null;
         if (attached)
         {
            owner = TryGetAssociatedVm(hardDisk);
            SharedParameterHelper.VerifyVmPowerState(owner.PowerState, PowerState.PoweredOff);
         }
         string datastoreId, datacenterId;
         GetHardDiskDatastoreId(hardDisk, out datacenterId, out datastoreId);
         try
         {
            virtualDiskManagerViewBase.ZeroFillVirtualDisk(
                  hardDisk.Filename,
                  InteropHelper.ConvertToMoRef(datacenterId));
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_ZeroOutVirtualHardDisk_ViError", ex);
         }

         HardDiskInterop result;
         if (attached)
         {
            result = RefreshVirtualHardDisk(owner.Uid, hardDisk);
         }
         else
         {
            result = CreateHardDiskFromFile(datastoreId, hardDisk.Filename);
         }

         return result;
      }

      /// <summary>
      /// Grows the disk file to sizeKB through the virtual disk manager; unlike inflate and
      /// zero-fill it does not look at the owning VM's power state.
      /// </summary>
      private HardDiskInterop ExtendVirtualHardDiskFile(HardDiskInterop hardDisk, long sizeKB)
      {
         var virtualDiskManagerViewBase =
            TryGetVirtualDiskManager(_client.ConnectivityService.ViNetClient);

         string datastoreId, datacenterId;
         GetHardDiskDatastoreId(hardDisk, out datacenterId, out datastoreId);
         try
         {
            // sizeKB is passed straight through as the requested capacity in kilobytes; it is not
            // checked here.
            virtualDiskManagerViewBase.ExtendVirtualDisk(
                  hardDisk.Filename, 
                  InteropHelper.ConvertToMoRef(datacenterId),
                  sizeKB,
                  null);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_ExtendVirtualHardDiskFile_ViError", ex);
         }

         // The result is always built from the datastore file, even for an attached disk, and is
         // null if the file is not found afterwards.
         return CreateHardDiskFromFile(datastoreId, hardDisk.Filename);
      }

      /// <summary>
      /// Moves the disk file to the given datastore under the same relative path, possibly across
      /// datacenters; isRequestedAsync is not read here.
      /// </summary>
      private HardDiskInterop MoveVirtualHardDiskFile(HardDiskInterop hardDisk, DatastoreInterop datastore, bool isRequestedAsync)
      {
         var viConnection = _client.ConnectivityService.ViNetClient;
         var virtualDiskManagerViewBase = TryGetVirtualDiskManager(viConnection);

         string datastoreId, datacenterId;
         GetHardDiskDatastoreId(hardDisk, out datacenterId, out datastoreId);

         // The destination datacenter is resolved from the target datastore, because the move call
         // needs a datacenter for each side.
         string destinationDcId = _client.DatastoreService.GetDatacenter(datastore.Id).Id;
         // Only the leading bracketed datastore name is swapped: "[ds0] vm/disk.vmdk" moved to ds1
         // becomes "[ds1] vm/disk.vmdk".
         var destinationFile = Regex.Replace(hardDisk.Filename, "^\\[.+\\]", 
               string.Format("[{0}]", datastore.Name));
         // The parent folder is created before the move so that the destination directory exists
         // when the manager writes the file.
         _client.DatastoreService.CreateParentFolder(destinationDcId, datastore.Id, destinationFile);

         try
         {
            virtualDiskManagerViewBase.MoveVirtualDisk(
                  hardDisk.Filename,
                  InteropHelper.ConvertToMoRef(datacenterId),
                  destinationFile,
                  InteropHelper.ConvertToMoRef(destinationDcId),
                  true,
                  null);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDiskFile_ViError", ex);
         }

         // The datastore is resolved again from the new path within the destination datacenter,
         // and its Id is used to read the moved file back.
         var datastoreFromPath = GetDatastoreFromDatastorePath(destinationFile, destinationDcId);

         return CreateHardDiskFromFile(datastoreFromPath.Id, destinationFile);
      }

      /// <summary>
      /// Reads the VMDK file by name from the datastore and turns the first match into a disk
      /// object; returns null when the lookup yields null or an empty list.
      /// </summary>
      private HardDiskInterop CreateHardDiskFromFile(string datastoreId, string fileName)
      {
         // Retrieve the VMDK file for the specified name from the datastore
         var diskFile = _client.DatastoreService.GetDatastoreVMDiskFile(datastoreId,
               fileName, true, false);
         HardDiskInterop result = null;
         // Every matched file is converted, but only the first converted disk is returned.
         if (diskFile != null && diskFile.Count > 0)
         {
            // Create a VI object for the VMDK file and return this object
            result = (CreateVirtualHardDiskFromVmDiskFile(diskFile.ToArray()))[0];
         }

         return result;
      }

      /// <summary>
      /// Reconfigures a disk on its owning VM (size, persistence, optionally a new SCSI controller)
      /// with one ReconfigVM call, then optionally resizes the partition inside the guest.
      /// </summary>
      private HardDiskInterop UpdateAttachedVirtualHardDisk(HardDiskInterop hardDisk,
            long? sizeKB, PersistencePolicy? persistence, VirtualMachineInterop helperVM, string partition,
            string guestUserName, SecureString guestPassword, int toolsWaitSeconds, ScsiControllerInterop scsiController,
            bool resizeGuestDisk)
      {
         // An explicit persistence is checked twice: whether the VM supports it, and whether this
         // disk may move from its current policy to the new one.
         if (persistence != null)
         {
            TryValidatePersistencePolicySupportForVm(hardDisk.ParentId, persistence.Value);
            TryValidateHardDiskPersistenceTransition(hardDisk, persistence.Value);
         }
         // When we are reducing persistence policy of independent disk
         // then we should always reapply persistence policy , even if the user doesn't pass the policy in set hard disk cmdlet
         if (persistence == null && hardDisk.DiskType == DiskType.Flat)
         {
            persistence = hardDisk.Persistence;
         }

         // The owner view starts empty; properties are loaded only when a later step needs them.
         var owner = InteropHelper.ConvertToMoRef(hardDisk.ParentId);
         var ownerVMView = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, owner);
         // Size validation needs the VM's device list, runtime and name, so these are loaded only
         // when a new size is requested.
         if (sizeKB != null)
         {
            try
            {
               ownerVMView.UpdateViewData(new[] { "Config.Hardware.Device", "Runtime", "Name" });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
            }
            TryValidateHardDiskNewSize(hardDisk, ownerVMView, sizeKB.Value);
         }

         // With a target controller the disk moves to it; otherwise the disk keeps its current
         // controller key and unit number.
         var controllerKey = scsiController != null ?
            scsiController.Key :
            ((HardDiskImpl)hardDisk).ControllerKey;
         // On the new controller the unit number is the first free node reported for that
         // controller on the disk's VM.
         var unitNumber = scsiController != null ?
            GetFirstAvailableNodeNumberForController((Vim.VirtualController)scsiController.ExtensionData, (VirtualMachineInterop)hardDisk.Parent) :
            ((HardDiskImpl)hardDisk).UnitNumber;

            var virtualDeviceSpecs = new List<VirtualDeviceConfigSpec>();
         // Without a new size the current CapacityKB is sent, so the edit never changes capacity
         // unless sizeKB is given.
         var diskSpec = CreateDiskSpec(((HardDiskImpl)hardDisk).Key, controllerKey, unitNumber,
            sizeKB ?? hardDisk.CapacityKB, persistence, hardDisk.DiskType, hardDisk.Filename, null, null, null,
            null, null, null, true, true);
         virtualDeviceSpecs.Add(diskSpec);

         // When the disk is moving and its old SCSI controller holds only this disk, a remove spec
         // for that controller is added to the same reconfigure.
         if (scsiController != null)
         {
            var controllerKey1 = ((HardDiskImpl)hardDisk).ControllerKey;
            var diskKey = ((HardDiskImpl)hardDisk).Key;

            // Config is still null here when no size was given, so the device list is fetched
            // before the controllers are scanned.
            if (ownerVMView.Config == null)
            {
               try
                  {
                     ownerVMView.UpdateViewData(new[] { "Config.Hardware.Device" });
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
                  }
            }
            foreach (var hwDevice in ownerVMView.Config.Hardware.Device)
            {
               if (hwDevice.Key == controllerKey1 &&
                   hwDevice is VirtualSCSIController)
               {
                  var scsiCtrl = (VirtualSCSIController)hwDevice;
                  // The controller is removed only if its device list has exactly one entry and
                  // that entry is this disk's key; a controller shared with other devices is kept.
                  if (scsiCtrl.Device.Length == 1 &&
                      scsiCtrl.Device[0] == diskKey)
                  {
                     var removeCtrlDeviceSpec = new VirtualDeviceConfigSpec();
                     removeCtrlDeviceSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                     removeCtrlDeviceSpec.Device = scsiCtrl;
                     virtualDeviceSpecs.Add(removeCtrlDeviceSpec);
                  }
               }
            }
         }

         // All device changes, the disk edit and any controller removal, go to the server in one
         // ReconfigVM call.
         var vmConfigSpec = new Vim.VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = virtualDeviceSpecs.ToArray();
         try
         {
            ownerVMView.ReconfigVM(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
         }

         // The owner's Uid is built from the connection id, the "VirtualMachine" type and the
         // parent id, for use by the re-read lookups.
         var ownerUid = DistinguishedName.AppendRdn(
            hardDisk.GetClient().ConnectionId, "VirtualMachine", hardDisk.ParentId);
         // A disk that stayed on its controller is refreshed in place; a moved disk is found again
         // among the VM's disks.
         if (scsiController == null)
         {
            hardDisk = RefreshVirtualHardDisk(ownerUid, hardDisk);
         }
         else
         {
            // After a move the disk is matched by file name among all the VM's disks; if nothing
            // matches, the old object is kept and returned.
            var newVHdisks = GetVirtualDevice<HardDiskInterop>(new[] { ownerUid }, null, null, null);
            // Get the new hard disk attached to the new controller
            foreach (var newCtrlDisk in newVHdisks)
            {
               if (newCtrlDisk.Filename == hardDisk.Filename)
               {
                  hardDisk = newCtrlDisk;
                  break;
               }
            }
         }

         // Guest resizing runs after the reconfigure, so the guest sees the new capacity when the
         // script runs.
         if (resizeGuestDisk)
         {
            // auto-run any tools-based file performing detailed guest resizing
            var result = ResizeHardDiskInGuest(hardDisk, ownerVMView, sizeKB, persistence, helperVM,
                  partition, guestUserName, guestPassword, toolsWaitSeconds);

            // A non-empty script result is reported through ProcessError as a warning and the
            // updated disk is still returned.
            if (!string.IsNullOrEmpty(result))
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(null,
                                 ErrorCategory.NotSpecified,
                                 result,
                                 VimExceptionSeverity.Warning,
                                 null, null, null, hardDisk.GetClient().ConnectionId));
            }
         }

         return hardDisk;
      }

      /// <summary>
      /// Runs the guest disk-resize script either in the disk's own VM or in a helper VM that has
      /// the disk attached, and returns the script's output string.
      /// </summary>
      private string ResizeHardDiskInGuest(HardDiskInterop hardDisk,
            Vim.VirtualMachine hardDiskVmView, long? sizeKB,
            PersistencePolicy? persistence,
            VirtualMachineInterop helperVM, string partition,
            string guestUserName, SecureString guestPassword, int toolsWaitSeconds)
      {
         var viConnection = _client.ConnectivityService.ViNetClient;
         string result;
         // The lock serialises every guest resize in the process, so only one run at a time powers
         // VMs on and off or reads drive layout.
         lock (guestResizeLock)
         {
            // IMPORTANT: Script code assumes exclusive access to helper vm (or to vm owning hard disk,
            // or to instance of guest disk resizing tool, depending upon the scenario) when it polls for
            // tools state and/or retrieves physical drive/partition information.

            Vim.VirtualMachine updateHelperVmView;
            Vim.VirtualDisk helperVDisk = null;

            // Helper path: the disk's own VM must be powered off, and UpdateHelperVMforGuestResize
            // attaches the disk to the helper and returns that attached device.
            if (helperVM != null)
            {
               SharedParameterHelper.VerifyVmPowerState(
                  hardDiskVmView.Runtime.PowerState,
                  PowerState.PoweredOff);

               updateHelperVmView =
                  UpdateHelperVMforGuestResize(helperVM, hardDisk, sizeKB, persistence, out helperVDisk);
            }
            else
            {
               // Own-VM path: the disk's own VM runs the script, and its view is refreshed with
               // Guest, plus hardware, name and runtime when Config is not yet loaded.
               updateHelperVmView = hardDiskVmView;
               try
               {
                  if (updateHelperVmView.Config == null)
                     // Name is currently needed only for Helper VM Name in an exception message; vm config is used only to find vdisk by Key
                  {
                     updateHelperVmView.UpdateViewData("Guest", "Config.Hardware", "Name", "Runtime");
                  }
                  else
                  {
                     updateHelperVmView.UpdateViewData("Guest");
                  }
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
               }
               // Finds the VirtualDisk device whose key equals this disk's key; that device
               // supplies the unit number and bus number for the script.
               foreach (var dev in updateHelperVmView.Config.Hardware.Device)
               {
                  if (dev is Vim.VirtualDisk && ((HardDiskImpl)hardDisk).Key == dev.Key)
                  {
                     helperVDisk = (Vim.VirtualDisk)dev;
                     break;
                  }
               }
            }

            // Taken before the try block so the finally block knows whether this method powered
            // the VM on; any state other than poweredOn counts as not running.
            var vmIsNotRunning = updateHelperVmView.Runtime.PowerState != VirtualMachinePowerState.poweredOn;
            try
            {
               // Power-on is followed by a Guest and Runtime refresh so the tools status below
               // reflects the running VM.
               if (vmIsNotRunning)
               {
                  try
                  {
                     updateHelperVmView.PowerOnVM(null);
                     updateHelperVmView.UpdateViewData("Guest", "Runtime");
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                  }
                  // A VM without tools cannot run the script, so the run fails here; the finally
                  // block still shuts the VM down.
                  if (updateHelperVmView.Guest.ToolsStatus == VirtualMachineToolsStatus.toolsNotInstalled)
                  {
                     throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_toolsNotInstalled",
                        ErrorCategory.InvalidOperation, null, null,
                        typeof(VimException),
                        ResourceHelper.ResourceService, _client.ConnectionId, hardDisk.Name,
                        hardDiskVmView.Name);
                  }
               }

               // Polls once per second until tools report running and a guest id is present,
               // because the script file is chosen by guest id.
               while (updateHelperVmView.Guest.ToolsStatus == VirtualMachineToolsStatus.toolsNotRunning ||
                      string.IsNullOrEmpty(updateHelperVmView.Guest.GuestId))
               {
                  Thread.Sleep(1000);
                  try
                  {
                     updateHelperVmView.UpdateViewData("Guest");
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                  }
               }

               // Chooses the resize script file from the guest information of the VM that will run
               // it.
               var scriptFile = TryGetResizeScriptFileByGuestId(hardDisk.Name, 
                  hardDiskVmView.Name,
                  HARDDISK_GUEST_RESIZE_FILENAME, 
                  updateHelperVmView.Guest);

               Int32? unitNumber1 = helperVDisk.UnitNumber;
               string busNumberDesc;
               // The bus number and its description come from the disk's controller within the
               // running VM's device list.
               int busNumber = GetVirtualDiskBusNumber(helperVDisk, updateHelperVmView.Config.Hardware.Device,
                  out busNumberDesc);

               // pass in encoded parameters to the guest disk expansion tool:
               // indicates which scsi disk position corresponds to a given device key (which we discover by powerCLI and make sure tool indexes disks the same way)
               // respective scsi lun (NULL for PDRawDisk)
               var scriptParameters = new string[] { busNumber.ToString(), unitNumber1.ToString(), partition, busNumberDesc };
               // The VM is looked up again by its MoRef so that the guest script call receives an
               // inventory object rather than the raw view.
               var updatedVm = _client.InventoryService.GetVmById(InteropHelper.ConvertToStringId(updateHelperVmView.MoRef));
               // Whatever string the guest run returns becomes this method's result, which the
               // caller treats as a warning when it is not empty.
               result = _client.VmGuestService.RunScriptFileInGuest(updatedVm,
                  scriptFile, scriptParameters,
                  guestUserName, guestPassword, toolsWaitSeconds);
            }
            finally
            {
               // if a temporary helper VM was used, always detach temp disk from helper VM;
               // power it off if it was we that powered it on
               if (helperVM != null)
               {
                  // The helper VM always gets the disk detached, whether the script succeeded or
                  // threw.
                  RemoveVirtualHarDisk(updateHelperVmView, helperVDisk);
               }
               // and in all exception cases, turn off the vm that was powered on above
               if (vmIsNotRunning)
               {
                  try
                  {
                     // ShutdownGuest asks the guest OS to shut down; the full view refresh that
                     // follows picks up the new runtime state.
                     updateHelperVmView.ShutdownGuest();
                     updateHelperVmView.UpdateViewData();
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
                  }
                  // Polls runtime once per second until the VM reports poweredOff, so the caller
                  // gets control back only after the VM is off.
                  while (updateHelperVmView.Runtime.PowerState != VirtualMachinePowerState.poweredOff)
                  {
                     Thread.Sleep(1000);
                     try
                     {
                        updateHelperVmView.UpdateViewData("Runtime");
                     }
                     catch(Exception ex)
                     {
                         throw _client.ErrorService.ConvertRawServerException(
                           "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                     }
                  }
               }
            }
         }

         // Reached only when the try block completed; the result is the guest script output.
         return result;
      }
      #endregion
   }
}
