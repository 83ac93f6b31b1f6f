using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using DiskType = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using PersistencePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.PersistencePolicy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Net.NetworkInformation;
using System.Security;
using System.Text.RegularExpressions;
using System.Threading;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VirtualDevice = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice;
using VirtualDiskSectorSize = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskSectorSize;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface VirtualDeviceService
   {
      /// <summary>
      /// TODO
      /// </summary>
      void RemovePassthroughDevice( PassThroughDeviceInterop device);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<HardDiskInterop> GetVirtualHardDisk( IList<DatastoreInterop> datastore, IList<DatastoreItemInterop> datastoreItem, IList<string> datastorePath, IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, IList<DiskType> diskTypeFilterList, string[] nameFilter, string[] idFilterList);

      /// <summary>
      /// TODO
      /// </summary>
      HardDiskInterop NewVirtualHardDisk( VirtualMachineInterop vm, string diskPath, PersistencePolicy persistence, ScsiControllerInterop scsiController, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      HardDiskInterop AttachVDisk(VirtualMachineInterop vm, ScsiControllerInterop scsiController, VDisk vDisk);

      /// <summary>
      /// TODO
      /// </summary>
      string GetDeviceId(string parentId, string deviceKey);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, VirtualPortGroupBaseInterop portgroup, bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, Subnet subnet, bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type, bool autoAssignExternalIp, string externalIp, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool? startConnected, bool? connected, bool? wakeOnLan, VirtualNetworkAdapterType? type, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool? startConnected, bool? connected, bool? wakeOnLan, VirtualNetworkAdapterType? type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop AttachNetworkAdapter(DistributedPortGroupInterop distributedPortGroup, NetworkAdapterInterop nic);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop AttachNetworkAdapter(VirtualPortGroupInterop virtualPortGroup, NetworkAdapterInterop nic);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop AttachNetworkAdapter(NetworkAdapterInterop nic, Subnet subnet, bool autoAssignExternalIp, bool unassignExternalIp, string externalIp);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<HardDiskInterop> GetVirtualHardDisk(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] idFilterList, IList<DatastoreInterop> datastore, IList<string> datastorePath, IList<DatastoreItemInterop> datastoreItem, IList<DiskType> diskTypeFilterList, string[] nameFilter);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, ScsiControllerInterop scsiController, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, VirtualDiskSectorSize? sectorSize, string deviceName, ScsiControllerInterop scsiController, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, ScsiControllerInterop scsiController, bool isRequestedAsync, EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] options);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, DistributedSwitchInterop virtualSwitch, string networkName, string portKey, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, VirtualPortGroupBaseInterop portgroup, bool startConnected, bool wakeOnLan, Types.V1.VirtualDevice.VirtualNetworkAdapterType type, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<T> GetVirtualDevice<T>(VirtualMachineInterop vm);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<NetworkAdapterInterop> GetVirtualNetworkAdapter(IEnumerable<string> parentUidList, IEnumerable<string> dnFilterList, string[] nameFilter, string[] idFilterList);
   }
}
