using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using DiskType = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using PersistencePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PersistencePolicy;
using System.Collections.Generic;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VirtualDiskSectorSize = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskSectorSize;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The virtual device service of a client, given by the core service.
   /// </summary>
   public interface VirtualDeviceService
   {
      /// <summary>
      /// Removes the passthrough device.
      /// </summary>
      void RemovePassthroughDevice(PassThroughDeviceInterop device);

      /// <summary>
      /// Gets the virtual hard disk.
      /// </summary>
      IEnumerable<HardDiskInterop> GetVirtualHardDisk(IList<DatastoreInterop> datastore, IList<DatastoreItemInterop> datastoreItem, IList<string> datastorePath, IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, IList<DiskType> diskTypeFilterList, string[] nameFilter, string[] idFilterList);

      /// <summary>
      /// Creates the virtual hard disk.
      /// </summary>
      HardDiskInterop NewVirtualHardDisk(VirtualMachineInterop vm, string diskPath, PersistencePolicy persistence, ScsiControllerInterop scsiController, bool isRequestedAsync);

      /// <summary>
      /// Attaches the v disk.
      /// </summary>
      HardDiskInterop AttachVDisk(VirtualMachineInterop vm, ScsiControllerInterop scsiController, VDisk vDisk);

      /// <summary>
      /// Gets the device id.
      /// </summary>
      string GetDeviceId(string parentId, string deviceKey);

      /// <summary>
      /// Creates the virtual network adapter.
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, VirtualPortGroupBaseInterop portgroup, bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// Creates the virtual network adapter.
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, Subnet subnet, bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type, bool autoAssignExternalIp, string externalIp, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// Changes the virtual network adapter.
      /// </summary>
      TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool? startConnected, bool? connected, bool? wakeOnLan, VirtualNetworkAdapterType? type, bool isRequestedAsync);

      /// <summary>
      /// Changes the virtual network adapter.
      /// </summary>
      TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool? startConnected, bool? connected, bool? wakeOnLan, VirtualNetworkAdapterType? type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// Attaches the network adapter.
      /// </summary>
      TaskInterop AttachNetworkAdapter(DistributedPortGroupInterop distributedPortGroup, NetworkAdapterInterop nic);

      /// <summary>
      /// Attaches the network adapter.
      /// </summary>
      TaskInterop AttachNetworkAdapter(VirtualPortGroupInterop virtualPortGroup, NetworkAdapterInterop nic);

      /// <summary>
      /// Attaches the network adapter.
      /// </summary>
      TaskInterop AttachNetworkAdapter(NetworkAdapterInterop nic, Subnet subnet, bool autoAssignExternalIp, bool unassignExternalIp, string externalIp);

      /// <summary>
      /// Gets the virtual hard disk.
      /// </summary>
      IEnumerable<HardDiskInterop> GetVirtualHardDisk(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] idFilterList, IList<DatastoreInterop> datastore, IList<string> datastorePath, IList<DatastoreItemInterop> datastoreItem, IList<DiskType> diskTypeFilterList, string[] nameFilter);

      /// <summary>
      /// Creates the virtual hard disk.
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, ScsiControllerInterop scsiController, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// Creates the virtual hard disk.
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, VirtualDiskSectorSize? sectorSize, string deviceName, ScsiControllerInterop scsiController, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// Creates the virtual hard disk.
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, ScsiControllerInterop scsiController, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// Creates the virtual network adapter.
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, bool isRequestedAsync);

      /// <summary>
      /// Creates the virtual network adapter.
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// Creates the virtual network adapter.
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, VirtualPortGroupBaseInterop portgroup, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, bool isRequestedAsync);

      /// <summary>
      /// Gets the virtual device.
      /// </summary>
      IEnumerable<T> GetVirtualDevice<T>(VirtualMachineInterop vm);

      /// <summary>
      /// Gets the virtual network adapter.
      /// </summary>
      IEnumerable<NetworkAdapterInterop> GetVirtualNetworkAdapter(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList);
   }
}
