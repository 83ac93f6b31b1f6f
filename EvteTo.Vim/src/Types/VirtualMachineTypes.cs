using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 VmPortGroupProfile data object.</summary>
   public partial class VmPortGroupProfile : PortGroupProfile { }

   /// <summary>The vim25 VirtualDiskAntiAffinityRuleSpec data object.</summary>
   public partial class VirtualDiskAntiAffinityRuleSpec : VirtualDiskRuleSpec { }

   /// <summary>The vim25 VirtualDiskRuleSpec data object.</summary>
   public partial class VirtualDiskRuleSpec : ClusterRuleInfo { public int[] DiskId { get; set; } public string DiskRuleType { get; set; } }

   /// <summary>The vim25 VirtualMachineTargetInfo data object.</summary>
   public partial class VirtualMachineTargetInfo : DynamicData { public string Name { get; set; } public string[] ConfigurationTag { get; set; } }

   /// <summary>The vim25 VirtualMachineCdromInfo data object.</summary>
   public partial class VirtualMachineCdromInfo : VirtualMachineTargetInfo { public string Description { get; set; } }

   /// <summary>The vim25 VirtualMachineDatastoreInfo data object.</summary>
   public partial class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo
   {
      public DatastoreSummary Datastore { get; set; }
      public DatastoreCapability Capability { get; set; }
      public long MaxFileSize { get; set; }
      public string Mode { get; set; }
   }

   /// <summary>The vim25 VirtualMachinePciPassthroughInfo data object.</summary>
   public partial class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo { public HostPciDevice PciDevice { get; set; } public string SystemId { get; set; } }

   /// <summary>The vim25 VirtualMachineConfigOption data object.</summary>
   public partial class VirtualMachineConfigOption : DynamicData
   {
      public string Version { get; set; }
      public string Description { get; set; }
      public GuestOsDescriptor[] GuestOSDescriptor { get; set; }
      public int GuestOSDefaultIndex { get; set; }
      public VirtualHardwareOption HardwareOptions { get; set; }
   }

   /// <summary>The vim25 VirtualMachineVirtualNuma data object.</summary>
   public partial class VirtualMachineVirtualNuma : DynamicData { public int? CoresPerNumaNode { get; set; } public bool? ExposeVnumaOnCpuHotadd { get; set; } }

   /// <summary>The vim25 VmDiskFileQuery data object.</summary>
   public partial class VmDiskFileQuery : FileQuery { }

   /// <summary>The vim25 VmSnapshotFileQuery data object.</summary>
   public partial class VmSnapshotFileQuery : FileQuery { }

   /// <summary>The vim25 VmPodConfigForPlacement data object.</summary>
   public partial class VmPodConfigForPlacement : DynamicData
   {
      public ManagedObjectReference StoragePod { get; set; }
      public PodDiskLocator[] Disk { get; set; }
      public StorageDrsVmConfigInfo VmConfig { get; set; }
      public ClusterRuleInfo[] InterVmRule { get; set; }
   }

   /// <summary>The vim25 VmfsDatastoreInfo data object.</summary>
   public partial class VmfsDatastoreInfo : DatastoreInfo { public HostVmfsVolume Vmfs { get; set; } }

   /// <summary>The vim25 VirtualDeviceOption data object.</summary>
   public partial class VirtualDeviceOption : DynamicData { }

   /// <summary>The vim25 VirtualDiskOption data object.</summary>
   public partial class VirtualDiskOption : VirtualDeviceOption { public string ControllerType { get; set; } }

   /// <summary>The vim25 VirtualControllerOption data object.</summary>
   public partial class VirtualControllerOption : VirtualDeviceOption { }

   /// <summary>The vim25 VirtualSCSIControllerOption data object.</summary>
   public partial class VirtualSCSIControllerOption : VirtualControllerOption { public int ScsiCtlrUnitNumber { get; set; } }

   /// <summary>The vim25 VirtualDeviceBackingOption data object.</summary>
   public partial class VirtualDeviceBackingOption : DynamicData { public string Type { get; set; } }

   /// <summary>The vim25 VirtualDeviceFileBackingOption data object.</summary>
   public partial class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption { }

   /// <summary>The vim25 VirtualDiskFlatVer2BackingOption data object.</summary>
   public partial class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption { public BoolOption Growable { get; set; } public BoolOption HotGrowable { get; set; } }

   /// <summary>The vim25 VirtualDiskSparseVer2BackingOption data object.</summary>
   public partial class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption { public BoolOption Growable { get; set; } public BoolOption HotGrowable { get; set; } }

   /// <summary>The vim25 VirtualDiskSpec data object.</summary>
   public partial class VirtualDiskSpec : DynamicData { public string DiskType { get; set; } public string AdapterType { get; set; } }

   /// <summary>The vim25 VirtualDeviceRemoteDeviceBackingInfo data object.</summary>
   public partial class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo { public string DeviceName { get; set; } public bool? UseAutoDetect { get; set; } }

   /// <summary>The vim25 VirtualCdromAtapiBackingInfo data object.</summary>
   public partial class VirtualCdromAtapiBackingInfo : VirtualDeviceDeviceBackingInfo { }

   /// <summary>The vim25 VirtualCdromIsoBackingInfo data object.</summary>
   public partial class VirtualCdromIsoBackingInfo : VirtualDeviceFileBackingInfo { }

   /// <summary>The vim25 VirtualCdromRemoteAtapiBackingInfo data object.</summary>
   public partial class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   /// <summary>The vim25 VirtualCdromRemotePassthroughBackingInfo data object.</summary>
   public partial class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { public bool Exclusive { get; set; } }

   /// <summary>The vim25 VirtualDiskFlatVer1BackingInfo data object.</summary>
   public partial class VirtualDiskFlatVer1BackingInfo : VirtualDeviceFileBackingInfo
   {
      public string DiskMode { get; set; }
      public bool? Split { get; set; }
      public bool? WriteThrough { get; set; }
      public VirtualDiskFlatVer1BackingInfo Parent { get; set; }
   }

   /// <summary>The vim25 VirtualDiskSparseVer1BackingInfo data object.</summary>
   public partial class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public VirtualDiskSparseVer1BackingInfo Parent { get; set; } }

   /// <summary>The vim25 VirtualDiskRawDiskVer2BackingInfo data object.</summary>
   public partial class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceDeviceBackingInfo { public string DescriptorFileName { get; set; } public string Uuid { get; set; } }

   /// <summary>The vim25 VirtualDiskLocalPMemBackingInfo data object.</summary>
   public partial class VirtualDiskLocalPMemBackingInfo : VirtualDeviceFileBackingInfo { public string DiskMode { get; set; } public string Uuid { get; set; } }

   /// <summary>The vim25 VirtualFloppyDeviceBackingInfo data object.</summary>
   public partial class VirtualFloppyDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   /// <summary>The vim25 VirtualFloppyImageBackingInfo data object.</summary>
   public partial class VirtualFloppyImageBackingInfo : VirtualDeviceFileBackingInfo { }

   /// <summary>The vim25 VirtualFloppyRemoteDeviceBackingInfo data object.</summary>
   public partial class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   /// <summary>The vim25 VirtualPCIPassthroughDeviceBackingInfo data object.</summary>
   public partial class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo
   {
      public string Id { get; set; }
      public string DeviceId { get; set; }
      public string SystemId { get; set; }
      public short VendorId { get; set; }
   }

   /// <summary>The vim25 VirtualSCSIPassthroughDeviceBackingInfo data object.</summary>
   public partial class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   /// <summary>The vim25 VirtualSriovEthernetCardSriovBackingInfo data object.</summary>
   public partial class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo { public VirtualPCIPassthroughDeviceBackingInfo PhysicalFunctionBacking { get; set; } public VirtualPCIPassthroughDeviceBackingInfo VirtualFunctionBacking { get; set; } public int? VirtualFunctionIndex { get; set; } }

   /// <summary>The vim25 VirtualSCSIPassthrough data object.</summary>
   public partial class VirtualSCSIPassthrough : VirtualDevice { }

   /// <summary>The vim25 VirtualSIOController data object.</summary>
   public partial class VirtualSIOController : VirtualController { }

   /// <summary>The vim25 VirtualUSBController data object.</summary>
   public partial class VirtualUSBController : VirtualController { }

   /// <summary>The vim25 VirtualMachineAffinityInfo data object.</summary>
   public partial class VirtualMachineAffinityInfo : DynamicData { public int[] AffinitySet { get; set; } }

   /// <summary>The vim25 VirtualMachineFileLayoutExDiskLayout data object.</summary>
   public partial class VirtualMachineFileLayoutExDiskLayout : DynamicData { public int Key { get; set; } public VirtualMachineFileLayoutExDiskUnit[] Chain { get; set; } }

   /// <summary>The vim25 VirtualMachineFileLayoutExSnapshotLayout data object.</summary>
   public partial class VirtualMachineFileLayoutExSnapshotLayout : DynamicData
   {
      public ManagedObjectReference Key { get; set; }
      public int DataKey { get; set; }
      public int? MemoryKey { get; set; }
      public VirtualMachineFileLayoutExDiskLayout[] Disk { get; set; }
   }

   /// <summary>The vim25 VirtualMachineNetworkInfo data object.</summary>
   public partial class VirtualMachineNetworkInfo : DynamicData { public NetworkSummary Network { get; set; } public string Vswitch { get; set; } }

   /// <summary>The vim25 VirtualSwitchProfile data object.</summary>
   public partial class VirtualSwitchProfile : ApplyProfile { public string Key { get; set; } public string Name { get; set; } }

   /// <summary>The vim25 VirtualNicManagerNetConfig data object.</summary>
   public partial class VirtualNicManagerNetConfig : DynamicData
   {
      public string NicType { get; set; }
      public bool MultiSelectAllowed { get; set; }
      public HostVirtualNic[] CandidateVnic { get; set; }
      public string[] SelectedVnic { get; set; }
   }

   /// <summary>The vim25 VirtualSwitchSelectionProfile data object.</summary>
   public partial class VirtualSwitchSelectionProfile : ApplyProfile { }

   /// <summary>The vim25 VirtualMachineProfileRawData data object.</summary>
   public partial class VirtualMachineProfileRawData : DynamicData { public string ExtensionKey { get; set; } public string ObjectData { get; set; } }

   /// <summary>The vim25 VirtualHardwareOption data object.</summary>
   public partial class VirtualHardwareOption : DynamicData { public BoolOption AutoCoresPerSocket { get; set; } }
}
