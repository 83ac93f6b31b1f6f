namespace EvteTo.Vim
{
   /// <summary>Base of the virtual devices of a virtual machine.</summary>
   public partial class VirtualDevice : DynamicData
   {
      public int Key { get; set; }
      public Description DeviceInfo { get; set; }
      public VirtualDeviceBackingInfo Backing { get; set; }
      public VirtualDeviceConnectInfo Connectable { get; set; }
      public VirtualDeviceBusSlotInfo SlotInfo { get; set; }
      public int? ControllerKey { get; set; }
      public int? UnitNumber { get; set; }
      public int? NumaNode { get; set; }
   }

   /// <summary>The vim25 VirtualDeviceBackingInfo data object.</summary>
   public partial class VirtualDeviceBackingInfo : DynamicData { }
   /// <summary>The vim25 VirtualDeviceBusSlotInfo data object.</summary>
   public partial class VirtualDeviceBusSlotInfo : DynamicData { }
   /// <summary>The vim25 VirtualDevicePciBusSlotInfo data object.</summary>
   public partial class VirtualDevicePciBusSlotInfo : VirtualDeviceBusSlotInfo { public int PciSlotNumber { get; set; } }

   /// <summary>How a device is connected.</summary>
   public partial class VirtualDeviceConnectInfo : DynamicData
   {
      public string MigrateConnect { get; set; }
      public bool StartConnected { get; set; }
      public bool AllowGuestControl { get; set; }
      public bool Connected { get; set; }
      public string Status { get; set; }
   }

   /// <summary>The vim25 VirtualDeviceFileBackingInfo data object.</summary>
   public partial class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo { public string FileName { get; set; } public ManagedObjectReference Datastore { get; set; } public string BackingObjectId { get; set; } }
   /// <summary>The vim25 VirtualDeviceDeviceBackingInfo data object.</summary>
   public partial class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo { public string DeviceName { get; set; } public bool? UseAutoDetect { get; set; } }

   /// <summary>A virtual disk.</summary>
   public partial class VirtualDisk : VirtualDevice
   {
      public long? CapacityInKB { get; set; }
      public long? CapacityInBytes { get; set; }
      public SharesInfo Shares { get; set; }
      public StorageIOAllocationInfo StorageIOAllocation { get; set; }
      public string DiskObjectId { get; set; }
      public ID VDiskId { get; set; }
      public bool? NativeUnmanagedLinkedClone { get; set; }
   }

   /// <summary>Storage I/O settings of a disk.</summary>
   public partial class StorageIOAllocationInfo : DynamicData { public long? Limit { get; set; } public SharesInfo Shares { get; set; } public int? Reservation { get; set; } }

   /// <summary>The vim25 VirtualDiskFlatVer2BackingInfo data object.</summary>
   public partial class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo
   {
      public string DiskMode { get; set; }
      public bool? Split { get; set; }
      public bool? WriteThrough { get; set; }
      public bool? ThinProvisioned { get; set; }
      public bool? EagerlyScrub { get; set; }
      public string Uuid { get; set; }
      public string ContentId { get; set; }
      public string ChangeId { get; set; }
      public VirtualDiskFlatVer2BackingInfo Parent { get; set; }
      public string DeltaDiskFormat { get; set; }
      public bool? DigestEnabled { get; set; }
      public string Sharing { get; set; }
      public CryptoKeyId KeyId { get; set; }
   }

   /// <summary>The vim25 VirtualDiskSparseVer2BackingInfo data object.</summary>
   public partial class VirtualDiskSparseVer2BackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public bool? Split { get; set; } public bool? WriteThrough { get; set; } public string Uuid { get; set; } }
   /// <summary>The vim25 VirtualDiskRawDiskMappingVer1BackingInfo data object.</summary>
   public partial class VirtualDiskRawDiskMappingVer1BackingInfo : VirtualDeviceFileBackingInfo { public string LunUuid { get; set; } public string DeviceName { get; set; } public string CompatibilityMode { get; set; } public string DiskMode { get; set; } public string Uuid { get; set; } public string Sharing { get; set; } }
   /// <summary>The vim25 VirtualDiskSeSparseBackingInfo data object.</summary>
   public partial class VirtualDiskSeSparseBackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public bool? WriteThrough { get; set; } public string Uuid { get; set; } public int? GrainSize { get; set; } }

   /// <summary>Base of the network adapters.</summary>
   public partial class VirtualEthernetCard : VirtualDevice
   {
      public string AddressType { get; set; }
      public string MacAddress { get; set; }
      public bool? WakeOnLanEnabled { get; set; }
      public VirtualEthernetCardResourceAllocation ResourceAllocation { get; set; }
      public string ExternalId { get; set; }
      public bool? UptCompatibilityEnabled { get; set; }
   }

   /// <summary>The vim25 VirtualEthernetCardResourceAllocation data object.</summary>
   public partial class VirtualEthernetCardResourceAllocation : DynamicData { public long? Reservation { get; set; } public SharesInfo Share { get; set; } public long? Limit { get; set; } }
   /// <summary>The vim25 VirtualE1000 data object.</summary>
   public partial class VirtualE1000 : VirtualEthernetCard { }
   /// <summary>The vim25 VirtualE1000e data object.</summary>
   public partial class VirtualE1000e : VirtualEthernetCard { }
   /// <summary>The vim25 VirtualPCNet32 data object.</summary>
   public partial class VirtualPCNet32 : VirtualEthernetCard { }
   /// <summary>The vim25 VirtualVmxnet data object.</summary>
   public partial class VirtualVmxnet : VirtualEthernetCard { }
   /// <summary>The vim25 VirtualVmxnet2 data object.</summary>
   public partial class VirtualVmxnet2 : VirtualVmxnet { }
   /// <summary>The vim25 VirtualVmxnet3 data object.</summary>
   public partial class VirtualVmxnet3 : VirtualVmxnet { }
   /// <summary>The vim25 VirtualVmxnet3Vrdma data object.</summary>
   public partial class VirtualVmxnet3Vrdma : VirtualVmxnet3 { public string DeviceProtocol { get; set; } }
   /// <summary>The vim25 VirtualSriovEthernetCard data object.</summary>
   public partial class VirtualSriovEthernetCard : VirtualEthernetCard { public bool? AllowGuestOSMtuChange { get; set; } }
   /// <summary>The vim25 VirtualEthernetCardNetworkBackingInfo data object.</summary>
   public partial class VirtualEthernetCardNetworkBackingInfo : VirtualDeviceDeviceBackingInfo { public ManagedObjectReference Network { get; set; } public bool? InPassthroughMode { get; set; } }
   /// <summary>The vim25 VirtualEthernetCardDistributedVirtualPortBackingInfo data object.</summary>
   public partial class VirtualEthernetCardDistributedVirtualPortBackingInfo : VirtualDeviceBackingInfo { public DistributedVirtualSwitchPortConnection Port { get; set; } }
   /// <summary>The vim25 VirtualEthernetCardOpaqueNetworkBackingInfo data object.</summary>
   public partial class VirtualEthernetCardOpaqueNetworkBackingInfo : VirtualDeviceBackingInfo { public string OpaqueNetworkId { get; set; } public string OpaqueNetworkType { get; set; } }
   /// <summary>The vim25 DistributedVirtualSwitchPortConnection data object.</summary>
   public partial class DistributedVirtualSwitchPortConnection : DynamicData { public string SwitchUuid { get; set; } public string PortgroupKey { get; set; } public string PortKey { get; set; } public int? ConnectionCookie { get; set; } }

   /// <summary>Base of the controllers.</summary>
   public partial class VirtualController : VirtualDevice { public int BusNumber { get; set; } public int[] Device { get; set; } }
   /// <summary>The vim25 VirtualSCSIController data object.</summary>
   public partial class VirtualSCSIController : VirtualController { public VirtualSCSISharing SharedBus { get; set; } public int? ScsiCtlrUnitNumber { get; set; } public bool? HotAddRemove { get; set; } }
   /// <summary>The vim25 ParaVirtualSCSIController data object.</summary>
   public partial class ParaVirtualSCSIController : VirtualSCSIController { }
   /// <summary>The vim25 VirtualBusLogicController data object.</summary>
   public partial class VirtualBusLogicController : VirtualSCSIController { }
   /// <summary>The vim25 VirtualLsiLogicController data object.</summary>
   public partial class VirtualLsiLogicController : VirtualSCSIController { }
   /// <summary>The vim25 VirtualLsiLogicSASController data object.</summary>
   public partial class VirtualLsiLogicSASController : VirtualSCSIController { }
   /// <summary>The vim25 VirtualIDEController data object.</summary>
   public partial class VirtualIDEController : VirtualController { }
   /// <summary>The vim25 VirtualSATAController data object.</summary>
   public partial class VirtualSATAController : VirtualController { }
   /// <summary>The vim25 VirtualAHCIController data object.</summary>
   public partial class VirtualAHCIController : VirtualSATAController { }
   /// <summary>The vim25 VirtualNVMEController data object.</summary>
   public partial class VirtualNVMEController : VirtualController { public string SharedBus { get; set; } }
   /// <summary>The vim25 VirtualPCIController data object.</summary>
   public partial class VirtualPCIController : VirtualController { }
   /// <summary>The vim25 VirtualCdrom data object.</summary>
   public partial class VirtualCdrom : VirtualDevice { }
   /// <summary>The vim25 VirtualFloppy data object.</summary>
   public partial class VirtualFloppy : VirtualDevice { }
   /// <summary>The vim25 VirtualPCIPassthrough data object.</summary>
   public partial class VirtualPCIPassthrough : VirtualDevice { }
   /// <summary>The vim25 VirtualUSB data object.</summary>
   public partial class VirtualUSB : VirtualDevice { public bool Connected { get; set; } }
   /// <summary>The vim25 VirtualVideoCard data object.</summary>
   public partial class VirtualVideoCard : VirtualDevice { public long? VideoRamSizeInKB { get; set; } public int? NumDisplays { get; set; } }

   /// <summary>A change to one device of a virtual machine.</summary>
   public partial class VirtualDeviceConfigSpec : DynamicData
   {
      public VirtualDeviceConfigSpecOperation? Operation { get; set; }
      public VirtualDeviceConfigSpecFileOperation? FileOperation { get; set; }
      public VirtualDevice Device { get; set; }
      public VirtualMachineProfileSpec[] Profile { get; set; }
      public VirtualDeviceConfigSpecBackingSpec Backing { get; set; }
   }

   /// <summary>The vim25 VirtualDeviceConfigSpecOperation values.</summary>
   public enum VirtualDeviceConfigSpecOperation { add, remove, edit }
   /// <summary>The vim25 VirtualDeviceConfigSpecFileOperation values.</summary>
   public enum VirtualDeviceConfigSpecFileOperation { create, destroy, replace }
   /// <summary>The vim25 VirtualDeviceConfigSpecBackingSpec data object.</summary>
   public partial class VirtualDeviceConfigSpecBackingSpec : DynamicData { public VirtualDeviceConfigSpecBackingSpec Parent { get; set; } public CryptoSpec Crypto { get; set; } }
   /// <summary>The vim25 VirtualMachineProfileSpec data object.</summary>
   public partial class VirtualMachineProfileSpec : DynamicData { }
   /// <summary>The vim25 VirtualMachineDefinedProfileSpec data object.</summary>
   public partial class VirtualMachineDefinedProfileSpec : VirtualMachineProfileSpec { public string ProfileId { get; set; } }
   /// <summary>The vim25 VirtualMachineEmptyProfileSpec data object.</summary>
   public partial class VirtualMachineEmptyProfileSpec : VirtualMachineProfileSpec { }
   /// <summary>The vim25 CryptoSpec data object.</summary>
   public partial class CryptoSpec : DynamicData { }

   /// <summary>A change to a virtual machine's configuration.</summary>
   public partial class VirtualMachineConfigSpec : DynamicData
   {
      public string ChangeVersion { get; set; }
      public string Name { get; set; }
      public string Version { get; set; }
      public string Uuid { get; set; }
      public string InstanceUuid { get; set; }
      public string GuestId { get; set; }
      public string AlternateGuestName { get; set; }
      public string Annotation { get; set; }
      public VirtualMachineFileInfo Files { get; set; }
      public ToolsConfigInfo Tools { get; set; }
      public VirtualMachineFlagInfo Flags { get; set; }
      public int? NumCPUs { get; set; }
      public int? NumCoresPerSocket { get; set; }
      public long? MemoryMB { get; set; }
      public bool? MemoryHotAddEnabled { get; set; }
      public bool? CpuHotAddEnabled { get; set; }
      public bool? CpuHotRemoveEnabled { get; set; }
      public VirtualDeviceConfigSpec[] DeviceChange { get; set; }
      public ResourceAllocationInfo CpuAllocation { get; set; }
      public ResourceAllocationInfo MemoryAllocation { get; set; }
      public OptionValue[] ExtraConfig { get; set; }
      public string SwapPlacement { get; set; }
      public VirtualMachineBootOptions BootOptions { get; set; }
      public bool? ChangeTrackingEnabled { get; set; }
      public string Firmware { get; set; }
      public bool? NestedHVEnabled { get; set; }
      public bool? VPMCEnabled { get; set; }
      public VirtualMachineProfileSpec[] VmProfile { get; set; }
      public CryptoSpec Crypto { get; set; }
   }

   /// <summary>Where a clone or relocated machine goes.</summary>
   public partial class VirtualMachineRelocateSpec : DynamicData
   {
      public ServiceLocator Service { get; set; }
      public ManagedObjectReference Folder { get; set; }
      public ManagedObjectReference Datastore { get; set; }
      public string DiskMoveType { get; set; }
      public ManagedObjectReference Pool { get; set; }
      public ManagedObjectReference Host { get; set; }
      public VirtualMachineRelocateSpecDiskLocator[] Disk { get; set; }
      public VirtualMachineRelocateTransformation? Transform { get; set; }
      public VirtualDeviceConfigSpec[] DeviceChange { get; set; }
      public VirtualMachineProfileSpec[] Profile { get; set; }
   }

   /// <summary>The vim25 VirtualMachineRelocateSpecDiskLocator data object.</summary>
   public partial class VirtualMachineRelocateSpecDiskLocator : DynamicData { public int DiskId { get; set; } public ManagedObjectReference Datastore { get; set; } public string DiskMoveType { get; set; } public VirtualDeviceBackingInfo DiskBackingInfo { get; set; } public VirtualMachineProfileSpec[] Profile { get; set; } }

   /// <summary>How a machine is cloned.</summary>
   public partial class VirtualMachineCloneSpec : DynamicData
   {
      public VirtualMachineRelocateSpec Location { get; set; }
      public bool Template { get; set; }
      public VirtualMachineConfigSpec Config { get; set; }
      public CustomizationSpec Customization { get; set; }
      public bool PowerOn { get; set; }
      public ManagedObjectReference Snapshot { get; set; }
      public bool? Memory { get; set; }
   }

   /// <summary>A guest customization.</summary>
   public partial class CustomizationSpec : DynamicData { public object Options { get; set; } public object Identity { get; set; } public object GlobalIPSettings { get; set; } public CustomizationAdapterMapping[] NicSettingMap { get; set; } public byte[] EncryptionKey { get; set; } }
}
