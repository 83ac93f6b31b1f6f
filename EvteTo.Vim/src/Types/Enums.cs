using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 ArrayUpdateOperation values.</summary>
   public enum ArrayUpdateOperation { add, remove, edit }

   /// <summary>The vim25 AutoStartWaitHeartbeatSetting values.</summary>
   public enum AutoStartWaitHeartbeatSetting { yes, no, systemDefault }

   /// <summary>The vim25 EventFilterSpecRecursionOption values.</summary>
   public enum EventFilterSpecRecursionOption { self, children, all }

   /// <summary>The vim25 DatastoreSectorFormat values.</summary>
   public enum DatastoreSectorFormat { native_512, emulated_512, native_4k }

   /// <summary>The vim25 HostConfigChangeMode values.</summary>
   public enum HostConfigChangeMode { modify, replace }

   /// <summary>The vim25 HostConfigChangeOperation values.</summary>
   public enum HostConfigChangeOperation { add, remove, edit, ignore }

   /// <summary>The vim25 HostFirewallRuleDirection values.</summary>
   public enum HostFirewallRuleDirection { inbound, outbound }

   /// <summary>The vim25 HostVirtualNicManagerNicType values.</summary>
   public enum HostVirtualNicManagerNicType { vmotion, faultToleranceLogging, vSphereReplication, vSphereReplicationNFC, management, vsan, vSphereProvisioning, vsanWitness, vSphereBackupNFC, ptp, nvmeTcp, nvmeRdma, vsanStgCluster, vsanStorageClusterClient }

   /// <summary>The vim25 VirtualMachineGuestOsIdentifier values.</summary>
   public enum VirtualMachineGuestOsIdentifier { otherGuest, otherGuest64, winXPProGuest }

   /// <summary>The vim25 VirtualMachineRelocateTransformation values.</summary>
   public enum VirtualMachineRelocateTransformation { flat, sparse }

   /// <summary>The vim25 VirtualMachineFileLayoutExFileType values.</summary>
   public enum VirtualMachineFileLayoutExFileType { config, extendedConfig, diskDescriptor, diskExtent, digestDescriptor, digestExtent, diskReplicationState, log, stat, namespaceData, dataSetsDiskModeStore, dataSetsVmModeStore, nvram, snapshotData, snapshotMemory, snapshotList, snapshotManifestList, suspend, suspendMemory, swap, uwswap, core, screenshot, ftMetadata, guestCustomization }

   /// <summary>The vim25 VirtualDiskAdapterType values.</summary>
   public enum VirtualDiskAdapterType { ide, busLogic, lsiLogic }

   /// <summary>The vim25 VirtualDiskCompatibilityMode values.</summary>
   public enum VirtualDiskCompatibilityMode { virtualMode, physicalMode }

   /// <summary>The vim25 DistributedVirtualPortgroupPortgroupType values.</summary>
   public enum DistributedVirtualPortgroupPortgroupType { earlyBinding, lateBinding, ephemeral }

   /// <summary>The vim25 VirtualSCSISharing values.</summary>
   public enum VirtualSCSISharing { noSharing, virtualSharing, physicalSharing }

   /// <summary>The vim25 VirtualDiskType values.</summary>
   public enum VirtualDiskType { preallocated, thin, seSparse, rdm, rdmp, raw, delta, sparse2Gb, thick2Gb, eagerZeroedThick, sparseMonolithic, flatMonolithic, thick }

   /// <summary>The vim25 GuestOsDescriptorFirmwareType values.</summary>
   public enum GuestOsDescriptorFirmwareType { bios, efi, csm }

   /// <summary>The vim25 ProfileExecuteResultStatus values.</summary>
   public enum ProfileExecuteResultStatus { success, needInput, error }

   /// <summary>The vim25 PerfFormat values.</summary>
   public enum PerfFormat { normal, csv }

   /// <summary>The vim25 VirtualMachineRelocateDiskMoveOptions values.</summary>
   public enum VirtualMachineRelocateDiskMoveOptions { moveAllDiskBackingsAndAllowSharing, moveAllDiskBackingsAndDisallowSharing, moveChildMostDiskBacking, createNewChildDiskBacking, moveAllDiskBackingsAndConsolidate }

   /// <summary>The vim25 PerfSummaryType values.</summary>
   public enum PerfSummaryType { average, maximum, minimum, latest, summation, none }

   /// <summary>The vim25 PerfStatsType values.</summary>
   public enum PerfStatsType { absolute, delta, rate }
}
