using System;

namespace EvteTo.Vim
{
   public enum ArrayUpdateOperation { add, remove, edit }

   public enum AutoStartWaitHeartbeatSetting { yes, no, systemDefault }

   public enum EventFilterSpecRecursionOption { self, children, all }

   public enum DatastoreSectorFormat { native_512, emulated_512, native_4k }

   public enum HostConfigChangeMode { modify, replace }

   public enum HostConfigChangeOperation { add, remove, edit, ignore }

   public enum HostFirewallRuleDirection { inbound, outbound }

   public enum HostVirtualNicManagerNicType { vmotion, faultToleranceLogging, vSphereReplication, vSphereReplicationNFC, management, vsan, vSphereProvisioning, vsanWitness, vSphereBackupNFC, ptp, nvmeTcp, nvmeRdma, vsanStgCluster, vsanStorageClusterClient }

   public enum VirtualMachineGuestOsIdentifier { otherGuest, otherGuest64, winXPProGuest }

   public enum VirtualMachineRelocateTransformation { flat, sparse }

   public enum VirtualMachineFileLayoutExFileType { config, extendedConfig, diskDescriptor, diskExtent, digestDescriptor, digestExtent, diskReplicationState, log, stat, namespaceData, dataSetsDiskModeStore, dataSetsVmModeStore, nvram, snapshotData, snapshotMemory, snapshotList, snapshotManifestList, suspend, suspendMemory, swap, uwswap, core, screenshot, ftMetadata, guestCustomization }

   public enum VirtualDiskAdapterType { ide, busLogic, lsiLogic }

   public enum VirtualDiskCompatibilityMode { virtualMode, physicalMode }

   public enum DistributedVirtualPortgroupPortgroupType { earlyBinding, lateBinding, ephemeral }

   public enum VirtualSCSISharing { noSharing, virtualSharing, physicalSharing }

   public enum VirtualDiskType { preallocated, thin, seSparse, rdm, rdmp, raw, delta, sparse2Gb, thick2Gb, eagerZeroedThick, sparseMonolithic, flatMonolithic, thick }

   public enum GuestOsDescriptorFirmwareType { bios, efi, csm }

   public enum ProfileExecuteResultStatus { success, needInput, error }

   public enum PerfFormat { normal, csv }

   public enum VirtualMachineRelocateDiskMoveOptions { moveAllDiskBackingsAndAllowSharing, moveAllDiskBackingsAndDisallowSharing, moveChildMostDiskBacking, createNewChildDiskBacking, moveAllDiskBackingsAndConsolidate }

   public enum PerfSummaryType { average, maximum, minimum, latest, summation, none }

   public enum PerfStatsType { absolute, delta, rate }
}
