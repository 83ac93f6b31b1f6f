using System;

namespace EvteTo.Vim
{
   public partial class VmPortGroupProfile : PortGroupProfile { }

   public partial class VirtualDiskAntiAffinityRuleSpec : VirtualDiskRuleSpec { }

   public partial class VirtualDiskRuleSpec : ClusterRuleInfo { public int[] DiskId { get; set; } public string DiskRuleType { get; set; } }

   public partial class VirtualMachineTargetInfo : DynamicData { public string Name { get; set; } public string[] ConfigurationTag { get; set; } }

   public partial class VirtualMachineCdromInfo : VirtualMachineTargetInfo { public string Description { get; set; } }

   public partial class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo
   {
      public DatastoreSummary Datastore { get; set; }
      public DatastoreCapability Capability { get; set; }
      public long MaxFileSize { get; set; }
      public string Mode { get; set; }
   }

   public partial class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo { public HostPciDevice PciDevice { get; set; } public string SystemId { get; set; } }

   public partial class VirtualMachineConfigOption : DynamicData
   {
      public string Version { get; set; }
      public string Description { get; set; }
      public GuestOsDescriptor[] GuestOSDescriptor { get; set; }
      public int GuestOSDefaultIndex { get; set; }
      public VirtualHardwareOption HardwareOptions { get; set; }
   }

   public partial class VirtualMachineVirtualNuma : DynamicData { public int? CoresPerNumaNode { get; set; } public bool? ExposeVnumaOnCpuHotadd { get; set; } }

   public partial class VmDiskFileQuery : FileQuery { }

   public partial class VmSnapshotFileQuery : FileQuery { }

   public partial class VmPodConfigForPlacement : DynamicData
   {
      public ManagedObjectReference StoragePod { get; set; }
      public PodDiskLocator[] Disk { get; set; }
      public StorageDrsVmConfigInfo VmConfig { get; set; }
      public ClusterRuleInfo[] InterVmRule { get; set; }
   }

   public partial class VmfsDatastoreInfo : DatastoreInfo { public HostVmfsVolume Vmfs { get; set; } }

   public partial class VirtualDeviceOption : DynamicData { }

   public partial class VirtualDiskOption : VirtualDeviceOption { public string ControllerType { get; set; } }

   public partial class VirtualControllerOption : VirtualDeviceOption { }

   public partial class VirtualSCSIControllerOption : VirtualControllerOption { public int ScsiCtlrUnitNumber { get; set; } }

   public partial class VirtualDeviceBackingOption : DynamicData { public string Type { get; set; } }

   public partial class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption { }

   public partial class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption { public BoolOption Growable { get; set; } public BoolOption HotGrowable { get; set; } }

   public partial class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption { public BoolOption Growable { get; set; } public BoolOption HotGrowable { get; set; } }

   public partial class VirtualDiskSpec : DynamicData { public string DiskType { get; set; } public string AdapterType { get; set; } }

   public partial class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo { public string DeviceName { get; set; } public bool? UseAutoDetect { get; set; } }

   public partial class VirtualCdromAtapiBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public partial class VirtualCdromIsoBackingInfo : VirtualDeviceFileBackingInfo { }

   public partial class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   public partial class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { public bool Exclusive { get; set; } }

   public partial class VirtualDiskFlatVer1BackingInfo : VirtualDeviceFileBackingInfo
   {
      public string DiskMode { get; set; }
      public bool? Split { get; set; }
      public bool? WriteThrough { get; set; }
      public VirtualDiskFlatVer1BackingInfo Parent { get; set; }
   }

   public partial class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public VirtualDiskSparseVer1BackingInfo Parent { get; set; } }

   public partial class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceDeviceBackingInfo { public string DescriptorFileName { get; set; } public string Uuid { get; set; } }

   public partial class VirtualDiskLocalPMemBackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public string Uuid { get; set; } }

   public partial class VirtualFloppyDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public partial class VirtualFloppyImageBackingInfo : VirtualDeviceFileBackingInfo { }

   public partial class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   public partial class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo
   {
      public string Id { get; set; }
      public string DeviceId { get; set; }
      public string SystemId { get; set; }
      public short VendorId { get; set; }
   }

   public partial class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public partial class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo { public VirtualPCIPassthroughDeviceBackingInfo PhysicalFunctionBacking { get; set; } public VirtualPCIPassthroughDeviceBackingInfo VirtualFunctionBacking { get; set; } public int? VirtualFunctionIndex { get; set; } }

   public partial class VirtualSCSIPassthrough : VirtualDevice { }

   public partial class VirtualSIOController : VirtualController { }

   public partial class VirtualUSBController : VirtualController { }

   public partial class VirtualMachineAffinityInfo : DynamicData { public int[] AffinitySet { get; set; } }

   public partial class VirtualMachineFileLayoutExDiskLayout : DynamicData { public int Key { get; set; } public VirtualMachineFileLayoutExDiskUnit[] Chain { get; set; } }

   public partial class VirtualMachineFileLayoutExSnapshotLayout : DynamicData
   {
      public ManagedObjectReference Key { get; set; }
      public int DataKey { get; set; }
      public int? MemoryKey { get; set; }
      public VirtualMachineFileLayoutExDiskLayout[] Disk { get; set; }
   }

   public partial class VirtualMachineNetworkInfo : DynamicData { public NetworkSummary Network { get; set; } public string Vswitch { get; set; } }

   public partial class VirtualSwitchProfile : ApplyProfile { public string Key { get; set; } public string Name { get; set; } }

   public partial class VirtualNicManagerNetConfig : DynamicData
   {
      public string NicType { get; set; }
      public bool MultiSelectAllowed { get; set; }
      public HostVirtualNic[] CandidateVnic { get; set; }
      public string[] SelectedVnic { get; set; }
   }

   public partial class VirtualSwitchSelectionProfile : ApplyProfile { }

   public partial class VirtualMachineProfileRawData : DynamicData { public string ExtensionKey { get; set; } public string ObjectData { get; set; } }

   public partial class VirtualHardwareOption : DynamicData { public BoolOption AutoCoresPerSocket { get; set; } }
}
