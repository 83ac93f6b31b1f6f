using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    #region VirtualDeviceServiceImpl

    /// <summary>
    /// The VirtualDeviceService is resposible to provide VirtualDevice specific services which
    /// are not applicable for all virtual devices but just for a specific type of device.
    /// </summary>
    /// <remarks>
    /// Example: PassThroughDevice is applicable only for VirtualScsiDevice
    /// </remarks>
    public partial class VirtualDeviceServiceImpl : VirtualDeviceService
    {
        public PassThroughDeviceInterop AddRemovePassthroughDevice(VirtualMachineInterop vm,
            PassThroughDeviceInterop device, VirtualDeviceConfigSpecOperation operation)
        {
            PassThroughDeviceImpl resultDevice = null;
            var deviceChangeList = new List<VirtualDeviceConfigSpec>();
            // For add, the target VM comes from the vm argument. For other operations it comes
            // from the device's own VMId, and vm is not read for the ID.
            var vmId = operation == VirtualDeviceConfigSpecOperation.add ? vm.Id : device.VMId;
            var vmView = new VirtualMachine(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(vmId));

            // limit the number of PCI passthrough devices in a VM
            if (operation == VirtualDeviceConfigSpecOperation.add && device is PciPassthroughDevice)
            {
                vmView.UpdateViewData("config.hardware.device");
                int pciDeviceCount = 0;

                foreach (global::EvteTo.Vim.VirtualDevice virtualDevice in vmView.Config.Hardware.Device)
                {
                    if (virtualDevice is VirtualPCIPassthrough)
                    {
                        pciDeviceCount++;
                    }
                }

                // A VM may hold at most 16 PCI passthrough devices. The add is refused when 16 are
                // already present, before any reconfig is sent.
                if (pciDeviceCount >= 16)
                {
                    throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_AddRemovePassthroughDevice_ReachedMaxPciDeviceCount",
                        ErrorCategory.InvalidOperation, new[] { vmId }, null, typeof(VimException),
                        ResourceHelper.ResourceService, _client.ConnectionId);
                }
            }

            var passthroughDeviceSpec = new VirtualDeviceConfigSpec();
            passthroughDeviceSpec.Operation = operation;

            if (device is PciPassthroughDevice)
            {
                var pciDevice = (PciPassthroughDeviceImpl) device;                
                passthroughDeviceSpec.Device = PciPassthroughDeviceToApiType(pciDevice);
                resultDevice = pciDevice.Clone();
            }
            else if (device is ScsiPassthroughDevice)
            {
                var scsiDevice = (ScsiPassthroughDeviceImpl) device;
                int unitNumber;
                int controllerKey;

                if (operation == VirtualDeviceConfigSpecOperation.add)
                {
                    VirtualDeviceConfigSpec controllerSpec;
                    // When this returns a controller spec, the controller is sent in the same
                    // reconfig, ahead of the passthrough spec. This lets controllerKey refer to a
                    // controller that does not exist yet.
                    controllerKey = GetNewHardDiskControllerKey(vm, out unitNumber, out controllerSpec);

                    if (controllerSpec != null)
                    {
                        deviceChangeList.Add(controllerSpec);
                    }
                }
                else
                {
                    // For removal, the device keeps the controller and unit it already occupies on
                    // the VM.
                    unitNumber = scsiDevice.UnitNumber;
                    controllerKey = scsiDevice.ControllerKey;
                }

                passthroughDeviceSpec.Device = SCSIPassthroughDeviceToApiType(scsiDevice, controllerKey, unitNumber);
                resultDevice = scsiDevice.Clone();
                ((ScsiPassthroughDeviceImpl)resultDevice).UnitNumber = unitNumber;
                ((ScsiPassthroughDeviceImpl)resultDevice).ControllerKey = controllerKey;
            }

            // For operations other than add, this stays empty and the key search below is skipped.
            global::EvteTo.Vim.VirtualDevice[] vmDevices = new global::EvteTo.Vim.VirtualDevice[0];
            
            // Get VM device list only in case of add. We will need this list to determine
            //  the Key of the newly created device
            if (operation == VirtualDeviceConfigSpecOperation.add)
            {
                // This snapshot must be taken before ReconfigVM. The key search after the reconfig
                // treats any key missing from it as the new device.
                vmView.UpdateViewData("config.hardware.device");
                vmDevices = vmView.Config.Hardware.Device;
            }

            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();

            // The passthrough spec always goes last, after any controller spec added above.
            deviceChangeList.Add(passthroughDeviceSpec);
            spec.DeviceChange = deviceChangeList.ToArray();
            
            // One reconfig applies both the optional new controller and the passthrough change.
            vmView.ReconfigVM(spec);

            // Find the Key of the newly created device as the NewKey parameter is broken in SDK
            if (operation == VirtualDeviceConfigSpecOperation.add)
            {
                vmView.UpdateViewData("config.hardware.device");
                var newVMDevices = vmView.Config.Hardware.Device;

                // The new device is the first one whose key is absent from the earlier snapshot.
                // If none qualifies, the result keeps the key it was cloned with.
                foreach (var device1 in newVMDevices)
                {
                    bool isFound = false;

                    foreach (var vmDevice in vmDevices)
                    {
                        if (device1.Key == vmDevice.Key)
                        {
                            isFound = true;
                            break;
                        }
                    }

                    // We look for a new device except for LSI Logic controller which is added by choice or by default
                    // if no other controller exists
                    if ((!isFound) && (!(device1 is VirtualLsiLogicController)))
                    {
                        resultDevice.Key = device1.Key;
                        break;
                    }
                }            
            }

            resultDevice.VMId = vmId;
            return resultDevice;
        }

        private static VirtualPCIPassthrough PciPassthroughDeviceToApiType(PciPassthroughDeviceImpl pciDevice)
        {
            var passthroughDevice = new VirtualPCIPassthrough();
            var backingInfo = new VirtualPCIPassthroughDeviceBackingInfo();

            backingInfo.Id = pciDevice.Id;
            backingInfo.SystemId = pciDevice.SystemId;
            // The device ID is sent as lowercase hex without leading zeros. For example, 4347
            // becomes "10fb".
            backingInfo.DeviceId = pciDevice.DeviceId.ToString("x");
            backingInfo.VendorId = pciDevice.VendorId;
            backingInfo.DeviceName = pciDevice.Name;

            // Without a key, the device gets a negative placeholder key, as for a device not yet
            // on the VM.
            passthroughDevice.Key = pciDevice.Key ?? -100;            
            passthroughDevice.Backing = backingInfo;

            // These three set are required by vSphere otherwise an exception is thrown during reconfig
            passthroughDevice.Connectable = new VirtualDeviceConnectInfo();
            passthroughDevice.Connectable.StartConnected = true;
            passthroughDevice.Connectable.AllowGuestControl = false;
            passthroughDevice.Connectable.Connected = true;

            return passthroughDevice;
        }

        private static VirtualSCSIPassthrough SCSIPassthroughDeviceToApiType(ScsiPassthroughDeviceInterop scsiDevice, int controllerKey, int unitNumber)
        {
            var passthroughDevice = new VirtualSCSIPassthrough();
            var backingInfo = new VirtualSCSIPassthroughDeviceBackingInfo();

            passthroughDevice.Key = scsiDevice.Key ?? -100;
            
            backingInfo.DeviceName = scsiDevice.Name;
            passthroughDevice.Backing = backingInfo;

            // These connection settings match the PCI case above.
            passthroughDevice.Connectable = new VirtualDeviceConnectInfo();
            passthroughDevice.Connectable.StartConnected = true;
            passthroughDevice.Connectable.AllowGuestControl = false;
            passthroughDevice.Connectable.Connected = true;

            passthroughDevice.ControllerKey = controllerKey;
            passthroughDevice.UnitNumber = unitNumber;

            return passthroughDevice;
        }

        /// <summary>
        /// Keeps only devices of the requested kind, in input order. Any other type value yields an
        /// empty list.
        /// </summary>
        private static List<PassThroughDeviceInterop> FilterPassThroughDeviceByType(
            IEnumerable<PassThroughDeviceInterop> passThroughDeviceList, PassthroughDeviceType type)
        {
            var res = new List<PassThroughDeviceInterop>();
            foreach (var device in passThroughDeviceList)
            {
                if ((type == PassthroughDeviceType.Scsi) && (device is ScsiPassthroughDeviceInterop))
                {
                    res.Add(device);
                }
                else if ((type == PassthroughDeviceType.Pci) && (device is PciPassthroughDeviceInterop))
                {
                    res.Add(device);
                }
            }

            return res;
        }

        /// <summary>
        /// Each passthrough device on the VM is looked up among the devices its host offers: PCI by
        /// backing Id, SCSI by device name. A device the host no longer lists makes the dictionary
        /// indexer throw KeyNotFoundException.
        /// </summary>
        private PassThroughDeviceInterop[] GetPassthroughDeviceFromVM(string vmId)
        {
            var passthroughDeviceList = new List<PassThroughDeviceInterop>();
            var vmView = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));
            vmView.UpdateViewData("config.hardware.device", "runtime.host");

            // Get all hardware passthrough device that can potentially be assigned to the VM
            var assignablePassthroughList =
                GetPassthroughDeviceFromHost(InteropHelper.ConvertToStringId(vmView.Runtime.Host));

            foreach (var vmDevice in vmView.Config.Hardware.Device)
            {
                if (vmDevice is VirtualPCIPassthrough)
                {
                    var pciVMDevice = (VirtualPCIPassthrough) vmDevice;
                    var pciId = ((VirtualPCIPassthroughDeviceBackingInfo) pciVMDevice.Backing).Id;
                    var pciDevice = (PciPassthroughDeviceImpl) assignablePassthroughList[pciId];
                    var cloneDevice = pciDevice.Clone();

                    cloneDevice.VMId = vmId;
                    cloneDevice.Key = pciVMDevice.Key;
                    passthroughDeviceList.Add(cloneDevice);
                }
                else if (vmDevice is VirtualSCSIPassthrough)
                {
                    var scsiVMDevice = (VirtualSCSIPassthrough) vmDevice;
                    var backingInfo = (VirtualSCSIPassthroughDeviceBackingInfo) scsiVMDevice.Backing;
                    var scsiDeviceName = backingInfo.DeviceName;
                    var scsiDevice = (ScsiPassthroughDeviceImpl) assignablePassthroughList[scsiDeviceName];
                    var cloneDevice = scsiDevice.Clone();

                    // ControllerKey and UnitNumber are optional on the API object. When a value is
                    // absent, the clone keeps its own.
                    if (scsiVMDevice.ControllerKey.HasValue)
                    {
                        cloneDevice.ControllerKey = scsiVMDevice.ControllerKey.Value;
                    }
                    if (scsiVMDevice.UnitNumber.HasValue)
                    {
                        cloneDevice.UnitNumber = scsiVMDevice.UnitNumber.Value;
                    }

                    cloneDevice.VMId = vmId;
                    cloneDevice.Key = scsiVMDevice.Key;
                    passthroughDeviceList.Add(cloneDevice);
                }
            }

            return passthroughDeviceList.ToArray();
        }

        /// <summary>
        /// Devices from the host config target are taken first. PCI passthrough info then adds only
        /// IDs not already present, so on duplicates the config target entry wins.
        /// </summary>
        private Dictionary<string, PassThroughDeviceInterop> GetPassthroughDeviceFromHost(string vmHostId)
        {
            Dictionary<string, PassThroughDeviceInterop> resultDevices = new Dictionary<string, PassThroughDeviceInterop>();

            resultDevices = GetVMHostPassthroughDevice(vmHostId);
            HostPciPassthruInfo[] pciPassthroughInfoList;
            Dictionary<string, HostPciDevice> hostPciDeviceList;

            _client.QueryService.GetVMHostPciPasstrhroughInfo(InteropHelper.ConvertToMoRef(vmHostId), out pciPassthroughInfoList, out hostPciDeviceList);
            GetPciPassthroughDevice(pciPassthroughInfoList, hostPciDeviceList, vmHostId, ref resultDevices);

            return resultDevices;
        }

        private void GetPciPassthroughDevice(IEnumerable<HostPciPassthruInfo> pciPassthruInfoList, IDictionary<string, HostPciDevice> hostPciDeviceList, string hostId, ref Dictionary<string, PassThroughDeviceInterop> result)
        {
            if (pciPassthruInfoList != null)
            {
                foreach (var pciPassthruInfo in pciPassthruInfoList)
                {
                    // Only passthru-capable devices are added. The PCI device list must contain
                    // the same ID, or the indexer below throws.
                    if (pciPassthruInfo.PassthruCapable && !result.ContainsKey(pciPassthruInfo.Id))
                    {
                        var pciDevice = hostPciDeviceList[pciPassthruInfo.Id];

                        var pciPassthroughInfo = new VirtualMachinePciPassthroughInfo();
                        pciPassthroughInfo.PciDevice = pciDevice;
                        // Entries found only through passthru info carry no system ID.
                        pciPassthroughInfo.SystemId = null;

                        result.Add(pciDevice.Id, new PciPassthroughDeviceImpl(pciDevice.Id, pciDevice.DeviceName,
                            pciDevice.VendorName, pciDevice.DeviceId, pciDevice.VendorId, pciDevice.ClassId,
                            pciDevice.Bus, pciDevice.Slot, pciDevice.Function, PciPassthroughDeviceStateFromApiType(pciPassthruInfo), null, null, hostId, null, _client, pciPassthroughInfo));
                    }
                }
            }
        }

        /// <summary>
        /// Active takes precedence over Enabled, and a device with neither flag is Available.
        /// </summary>
        private static PciPassthroughDeviceState PciPassthroughDeviceStateFromApiType(HostPciPassthruInfo info)
        {
            var state = PciPassthroughDeviceState.Available;            

            if (info.PassthruActive)
            {
                state = PciPassthroughDeviceState.Active;
            }
            else if (info.PassthruEnabled)
            {
                state = PciPassthroughDeviceState.Enabled;
            }

            return state;
        }

        /// <summary>
        /// SCSI entries are keyed by name and PCI entries by PCI ID in one dictionary.
        /// Dictionary.Add throws ArgumentException on any duplicate key, including a SCSI name
        /// equal to a PCI ID.
        /// </summary>
        private Dictionary<string, PassThroughDeviceInterop> GetVMHostPassthroughDevice(string vmHostId)
        {
            var passthroughDeviceList = new Dictionary<string, PassThroughDeviceInterop>();
            var vmHostConfigTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHostId);

            if (vmHostConfigTarget.ScsiPassthrough != null)
            {
                foreach (var scsiPassthroughInfo in vmHostConfigTarget.ScsiPassthrough)
                {
                    passthroughDeviceList.Add(scsiPassthroughInfo.Name,
                        new ScsiPassthroughDeviceImpl(scsiPassthroughInfo.Name, 
                        scsiPassthroughInfo.Vendor, scsiPassthroughInfo.PhysicalUnitNumber, null, 
                        scsiPassthroughInfo.ScsiClass, null, vmHostId, null, _client, scsiPassthroughInfo));
                }
            }

            if (vmHostConfigTarget.PciPassthrough != null)
            {
                foreach (var pciPassthroughInfo in vmHostConfigTarget.PciPassthrough)
                {
                    passthroughDeviceList.Add(pciPassthroughInfo.PciDevice.Id,
                        new PciPassthroughDeviceImpl(pciPassthroughInfo.PciDevice.Id,
                        pciPassthroughInfo.PciDevice.DeviceName, pciPassthroughInfo.PciDevice.VendorName,
                        pciPassthroughInfo.PciDevice.DeviceId, pciPassthroughInfo.PciDevice.VendorId,
                        pciPassthroughInfo.PciDevice.ClassId, pciPassthroughInfo.PciDevice.Bus,
                        pciPassthroughInfo.PciDevice.Slot, pciPassthroughInfo.PciDevice.Function,
                        PciPassthroughDeviceState.Active, pciPassthroughInfo.SystemId, null, vmHostId, null,
                        _client, pciPassthroughInfo));
                }
            }

            return passthroughDeviceList;
        }

        /// <summary>
        /// An NVMe controller is chosen only when the recommended controller name equals the NVMe
        /// type name exactly. A null or different recommendation yields a SCSI controller.
        /// </summary>
        internal static VirtualController CreateDiskControllerByGuestOs(GuestOsDescriptor guestOsInfo, int diskControllerKey)
        {
            VirtualController diskController = null;

            if (guestOsInfo.RecommendedDiskController?.Equals(typeof(VirtualNVMEController).Name) ?? false)
            {
                diskController = new VirtualNVMEController();
            }
            else
            {
                diskController = CreateScsiControllerByGuestOs(guestOsInfo);

                // use no bus sharing
                ((VirtualSCSIController)diskController).SharedBus = VirtualSCSISharing.noSharing;
            }

            // The new controller always takes bus 0 and the caller's key.
            diskController.BusNumber = 0;
            diskController.Key = diskControllerKey;

            return diskController;
        }

#if VIRTUAL_DEVICE_OTHER_VERSION_SCSI_CONTROLLER_READ
        /// <summary>
        /// This is an iterator, so nothing runs when it is called. The disk check and all
        /// controller queries run only when the result is first enumerated, and they run again on
        /// each new enumeration.
        /// </summary>
        public IEnumerable<ScsiControllerInterop> GetScsiController(IEnumerable<string> parentUidList, string[] idFilterList,
            IEnumerable<HardDiskInterop> hardDiskList, IEnumerable<string> dnFilterList, string[] nameFilter)
        {
            // Validate that the passed disks still exist on the VM

            VerifyDisksExist(hardDiskList);

            bool isFilterSet = dnFilterList != null;
            bool isNameFilterSet = nameFilter != null;

            foreach (var parentUid in parentUidList)
            {
                // DiskKey Controller DeviceName Mapping

                var hardDisksController = DiskControllerService.GetDiskControllerFromVM(parentUid, null, null, _client);
                foreach (var hardDisksControllers in hardDisksController)
                {
                    // Get the name from the parent. If there is no name then we will match all controllers

                    var parentIdentity = string.Empty;
                    if (hardDisksControllers.ParentId != null)
                    {
                        parentIdentity = _client.MoService.GetManagedEntityInfo(hardDisksControllers.ParentId, _client.ConnectionId).Entity.Value;
                    }

                    // A controller matches if its device name is in dnFilterList, or if it has
                    // data disks and its Uid is in idFilterList. It also matches if a name filter
                    // equals the parent's name, the part of the filter before the first backslash
                    // equals that name, or the filter equals the controller's own name. With no
                    // filter at all, every controller matches.
                    if ((isFilterSet && dnFilterList.Contains(hardDisksControllers.DeviceName)) ||
                        (hardDisksControllers.DataHardDisks != null && (idFilterList?.Contains(hardDisksControllers.Uid) ?? false)) ||
                        (isNameFilterSet && nameFilter.Any(d => d == parentIdentity || parentIdentity == (d?.Split('\\')).First() || (hardDisksControllers is NvmeControllerImpl ? d == ((NvmeControllerImpl)hardDisksControllers).Name : d == ((ScsiControllerImpl)hardDisksControllers).Name))) ||
                        !(isNameFilterSet || isFilterSet || idFilterList != null))
                    {
                        yield return hardDisksControllers;
                    }
                }
            }
        }
#endif

        /// <summary>
        /// A null list skips the check. Disks whose VM view or device list cannot be read are not
        /// checked.
        /// </summary>
        private void VerifyDisksExist(IEnumerable<HardDiskInterop> hardDiskList)
        {
            if (hardDiskList == null)
            {
                return;
            }

            foreach (var hardDisk in hardDiskList)
            {
                var liveView = _client.MoService.GetViNetView<VirtualMachine>(hardDisk.ParentId, new string[] { "config.hardware.device" });

                if (liveView?.Config?.Hardware?.Device != null)
                {
                    // Existence is judged by device key alone, so this cast requires HardDiskImpl
                    // instances.
                    var diskKey = ((HardDiskImpl)hardDisk).VimConfig.Key;

                    if (!Array.Exists(liveView.Config.Hardware.Device, device => device.Key == diskKey))
                    {
                        var e = new VimException("Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist",
                            ErrorCategory.ObjectNotFound, string.Format(Resources.Strings.Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist, hardDisk.Uid, hardDisk.CapacityKB),
                            VimExceptionSeverity.NonTerminating, connectionServerId: _client.ConnectionId);
                        // A missing disk is handed to the error service rather than thrown from
                        // here.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }
                }
            }
        }
    }
    #endregion

} // end namespace
