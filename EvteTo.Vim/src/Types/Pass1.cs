using System;

namespace EvteTo.Vim
{
   public class ApplyProfile : DynamicData { }

   public class ProfilePolicy : DynamicData { }

   public class ProfileDeferredPolicyOptionParameter : DynamicData { }

   public class ProfilePropertyPath : DynamicData { }

   public class ProfileExecuteResult : DynamicData { }

   public class ProfileCreateSpec : DynamicData { }

   public class ProfileSerializedCreateSpec : ProfileCreateSpec { }

   public class HostProfileConfigSpec : ProfileCreateSpec { }

   public class HostProfileCompleteConfigSpec : HostProfileConfigSpec { }

   public class HostProfileHostBasedConfigSpec : HostProfileConfigSpec { }

   public class HostProfileSerializedHostProfileSpec : ProfileSerializedCreateSpec { }

   public class ProfileConfigInfo : DynamicData { }

   public class HostProfileConfigInfo : ProfileConfigInfo { }

   public class HostApplyProfile : ApplyProfile { }

   public class PortGroupProfile : ApplyProfile { }

   public class HostPortGroupProfile : PortGroupProfile { }

   public class VmPortGroupProfile : PortGroupProfile { }

   public class StorageConfigOption : DynamicData { }

   public class ComplianceResult : DynamicData { }

   public class ComplianceFailure : DynamicData { }

   public class AuthorizationRole : DynamicData { }

   public class AuthorizationPrivilege : DynamicData { }

   public class UserSearchResult : DynamicData { }

   public class PosixUserSearchResult : UserSearchResult { }

   public class ClusterRuleInfo : DynamicData { }

   public class ClusterAntiAffinityRuleSpec : ClusterRuleInfo { }

   public class ClusterVmHostRuleInfo : ClusterRuleInfo { }

   public class ClusterDasVmConfigInfo : DynamicData { }

   public class ClusterDrsVmConfigInfo : DynamicData { }

   public class ClusterDasAdmissionControlPolicy : DynamicData { }

   public class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy { }

   public class ClusterCryptoConfigInfo : DynamicData { }

   public class VirtualDiskAntiAffinityRuleSpec : VirtualDiskRuleSpec { }

   public class VirtualDiskRuleSpec : ClusterRuleInfo { }

   public class ConfigTarget : DynamicData { }

   public class VirtualMachineTargetInfo : DynamicData { }

   public class VirtualMachineCdromInfo : VirtualMachineTargetInfo { }

   public class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo { }

   public class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo { }

   public class VirtualMachineConfigOption : DynamicData { }

   public class VirtualMachineVirtualNuma : DynamicData { }

   public class GuestOsDescriptor : DynamicData { }

   public class EnvironmentBrowserConfigOptionQuerySpec : DynamicData { }

   public class CustomizationSpecItem : DynamicData { }

   public class CustomizationIpGenerator : DynamicData { }

   public class CustomizationUnknownIpGenerator : CustomizationIpGenerator { }

   public class CryptoSpecDecrypt : CryptoSpec { }

   public class DesiredSoftwareSpec : DynamicData { }

   public class DesiredSoftwareSpecBaseImageSpec : DynamicData { }

   public class DesiredSoftwareSpecComponentSpec : DynamicData { }

   public class DesiredSoftwareSpecVendorAddOnSpec : DynamicData { }

   public class DeviceGroupId : DynamicData { }

   public class FaultDomainId : DynamicData { }

   public class ReplicationGroupId : DynamicData { }

   public class ReplicationSpec : DynamicData { }

   public class DiagnosticManagerBundleInfo : DynamicData { }

   public class DiagnosticManagerLogDescriptor : DynamicData { }

   public class DiagnosticManagerLogHeader : DynamicData { }

   public class DistributedVirtualPort : DynamicData { }

   public class DistributedVirtualPortgroupInfo : VirtualMachineTargetInfo { }

   public class DistributedVirtualSwitchInfo : DynamicData { }

   public class DistributedVirtualSwitchHostMemberBacking : DynamicData { }

   public class DistributedVirtualSwitchHostMemberPnicBacking : DistributedVirtualSwitchHostMemberBacking { }

   public class DistributedVirtualSwitchHostMemberPnicSpec : DynamicData { }

   public class DistributedVirtualSwitchPortCriteria : DynamicData { }

   public class DVSManagerDvsConfigTarget : DynamicData { }

   public class DVSConfigInfo : DynamicData { }

   public class EvteToDVSConfigInfo : DVSConfigInfo { }

   public class EventFilterSpec : DynamicData { }

   public class EventFilterSpecByEntity : DynamicData { }

   public class EventFilterSpecByTime : DynamicData { }

   public class EventFilterSpecByUsername : DynamicData { }

   public class EventDescriptionEventDetail : DynamicData { }

   public class HostAccountSpec : DynamicData { }

   public class HostPosixAccountSpec : HostAccountSpec { }

   public class HostConfigSpec : DynamicData { }

   public class HostDatastoreBrowserSearchSpec : DynamicData { }

   public class HostDatastoreBrowserSearchResults : DynamicData { }

   public class FileQuery : DynamicData { }

   public class FileQueryFlags : DynamicData { }

   public class VmDiskFileQuery : FileQuery { }

   public class VmSnapshotFileQuery : FileQuery { }

   public class FileInfo : DynamicData { }

   public class FileTransferInformation : DynamicData { }

   public class HostFileSystemVolume : DynamicData { }

   public class HostNetworkConfig : DynamicData { }

   public class HostNetworkPolicy : DynamicData { }

   public class HostNetworkSecurityPolicy : DynamicData { }

   public class HostNicTeamingPolicy : DynamicData { }

   public class HostNicFailureCriteria : DynamicData { }

   public class HostNicOrderPolicy : DynamicData { }

   public class HostNetworkConfigNetStackSpec : DynamicData { }

   public class HostNetStackInstance : DynamicData { }

   public class HostProxySwitch : DynamicData { }

   public class HostProxySwitchConfig : DynamicData { }

   public class HostProxySwitchSpec : DynamicData { }

   public class HostVirtualNicConfig : DynamicData { }

   public class HostVirtualSwitchConfig : DynamicData { }

   public class HostVirtualSwitchSpec : DynamicData { }

   public class HostVirtualSwitchBridge : DynamicData { }

   public class HostVirtualSwitchBondBridge : HostVirtualSwitchBridge { }

   public class HostVirtualSwitchSimpleBridge : HostVirtualSwitchBridge { }

   public class HostVirtualSwitchBeaconConfig : DynamicData { }

   public class HostPortGroupConfig : DynamicData { }

   public class HostPortGroupPort : DynamicData { }

   public class HostIpConfig : DynamicData { }

   public class HostIpConfigIpV6AddressConfiguration : DynamicData { }

   public class HostIpConfigIpV6Address : DynamicData { }

   public class HostIpRouteConfig : DynamicData { }

   public class HostIpRouteEntry : DynamicData { }

   public class HostIpRouteOp : DynamicData { }

   public class HostIpRouteTableConfig : DynamicData { }

   public class HostDnsConfig : DynamicData { }

   public class HostDateTimeConfig : DynamicData { }

   public class HostNtpConfig : DynamicData { }

   public class HostDateTimeSystemTimeZone : DynamicData { }

   public class HostFirewallDefaultPolicy : DynamicData { }

   public class HostFirewallRule : DynamicData { }

   public class HostFirewallRuleset : DynamicData { }

   public class HostSnmpConfigSpec : DynamicData { }

   public class HostSnmpDestination : DynamicData { }

   public class HostPatchManagerPatchManagerOperationSpec : DynamicData { }

   public class HostPatchManagerResult : DynamicData { }

   public class HostPatchManagerStatus : DynamicData { }

   public class HostPciPassthruInfo : DynamicData { }

   public class HostActiveDirectoryInfo : HostDirectoryStoreInfo { }

   public class HostDirectoryStoreInfo : HostAuthenticationStoreInfo { }

   public class HostAuthenticationStoreInfo : DynamicData { }

   public class HostAutoStartManagerConfig : DynamicData { }

   public class AutoStartDefaults : DynamicData { }

   public class AutoStartPowerInfo : DynamicData { }

   public class PhysicalNicLinkInfo : DynamicData { }

   public class KernelModuleInfo : DynamicData { }

   public class OpaqueNetworkSummary : NetworkSummary { }

   public class OptionDef : ElementDescription { }

   public class PasswordField : DynamicData { }

   public class PrivateVlanConfig : DynamicData { }

   public class VlanRange : DynamicData { }

   public class GuestAuthentication : DynamicData { }

   public class NamePasswordAuthentication : GuestAuthentication { }

   public class SSPIAuthentication : GuestAuthentication { }

   public class GuestFileAttributes : DynamicData { }

   public class GuestPosixFileAttributes : GuestFileAttributes { }

   public class GuestWindowsFileAttributes : GuestFileAttributes { }

   public class PerfCounterInfo : DynamicData { }

   public class PerfEntityMetricBase : DynamicData { }

   public class PerfEntityMetricCSV : PerfEntityMetricBase { }

   public class PerfInterval : DynamicData { }

   public class PerfMetricId : DynamicData { }

   public class PerfMetricSeries : DynamicData { }

   public class PerfMetricIntSeries : PerfMetricSeries { }

   public class PerfMetricSeriesCSV : PerfMetricSeries { }

   public class PerfProviderSummary : DynamicData { }

   public class PerfQuerySpec : DynamicData { }

   public class PerfSampleInfo : DynamicData { }

   public class PodDiskLocator : DynamicData { }

   public class PodStorageDrsEntry : DynamicData { }

   public class StorageDrsConfigSpec : DynamicData { }

   public class StorageDrsOptionSpec : DynamicData { }

   public class StorageDrsPodConfigSpec : DynamicData { }

   public class StorageDrsPodSelectionSpec : DynamicData { }

   public class StorageDrsVmConfigInfo : DynamicData { }

   public class StoragePlacementResult : DynamicData { }

   public class StoragePlacementSpec : DynamicData { }

   public class VmPodConfigForPlacement : DynamicData { }

   public class ApplyStorageRecommendationResult : DynamicData { }

   public class NasDatastoreInfo : DatastoreInfo { }

   public class VmfsDatastoreInfo : DatastoreInfo { }

   public class VvolDatastoreInfo : DatastoreInfo { }

   public class VStorageObject : DynamicData { }

   public class VslmTagEntry : DynamicData { }

   public class MissingObject : DynamicData { }

   public class ServiceLocator : DynamicData { }

   public class VirtualDeviceOption : DynamicData { }

   public class VirtualDiskOption : VirtualDeviceOption { }

   public class VirtualControllerOption : VirtualDeviceOption { }

   public class VirtualSCSIControllerOption : VirtualControllerOption { }

   public class VirtualDeviceBackingOption : DynamicData { }

   public class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption { }

   public class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption { }

   public class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption { }

   public class VirtualDiskSpec : DynamicData { }

   public class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo { }

   public class VirtualCdromAtapiBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public class VirtualCdromIsoBackingInfo : VirtualDeviceFileBackingInfo { }

   public class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   public class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   public class VirtualDiskFlatVer1BackingInfo : VirtualDeviceFileBackingInfo { }

   public class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo { }

   public class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceDeviceBackingInfo { }

   public class VirtualDiskLocalPMemBackingInfo : VirtualDeviceFileBackingInfo { }

   public class VirtualFloppyDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public class VirtualFloppyImageBackingInfo : VirtualDeviceFileBackingInfo { }

   public class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo { }

   public class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo { }

   public class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo { }

   public class VirtualSCSIPassthrough : VirtualDevice { }

   public class VirtualSIOController : VirtualController { }

   public class VirtualUSBController : VirtualController { }

   public class VirtualMachineAffinityInfo : DynamicData { }

   public class VirtualMachineFileLayoutExDiskLayout : DynamicData { }

   public class VirtualMachineFileLayoutExSnapshotLayout : DynamicData { }

   public class VsanClusterConfigInfo : DynamicData { }

   public class VsanClusterConfigInfoHostDefaultInfo : DynamicData { }

   public class VsanHostConfigInfo : DynamicData { }

   public class VsanHostConfigInfoNetworkInfo : DynamicData { }

   public class VsanHostConfigInfoNetworkInfoPortConfig : DynamicData { }

   public class VsanHealthVsanClusterCheckState : DynamicData { }

   public class VsanUpgradeSystemPreflightCheckResult : DynamicData { }

   public class VsanUpgradeSystemPreflightCheckStatus : DynamicData { }

   public class VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth : DynamicData { }

   public class VsanUpgradeSystemUpgradeHistoryItem : DynamicData { }

   public class InsufficientResourcesFault : VimFault { }

   public class InvalidDatastore : VimFault { }

   public class InvalidDatastorePath : InvalidDatastore { }

   public class OperationNotSupportedByGuest : GuestOperationsFault { }

   public enum ArrayUpdateOperation { add, remove, edit }

   public enum AutoStartWaitHeartbeatSetting { yes, no, systemDefault }

   public enum EventFilterSpecRecursionOption { self, children, all }

   public enum DatastoreSectorFormat { native_512, emulated_512, native_4k }

   public enum HostConfigChangeMode { modify, replace }

   public enum HostConfigChangeOperation { add, remove, edit, ignore }

   public enum HostFirewallRuleDirection { inbound, outbound }

   public enum HostVirtualNicManagerNicType { vmotion, faultToleranceLogging, vSphereReplication, vSphereReplicationNFC, management, vsan, vSphereProvisioning, vsanWitness, vSphereBackupNFC, ptp, nvmeTcp, nvmeRdma }

   public enum VirtualMachineGuestOsIdentifier { otherGuest, otherGuest64 }

   public enum VirtualMachineRelocateTransformation { flat, sparse }

   public enum VirtualMachineFileLayoutExFileType { config, extendedConfig, diskDescriptor, diskExtent, digestDescriptor, digestExtent, diskReplicationState, log, stat, namespaceData, dataSetsDiskModeStore, dataSetsVmModeStore, nvram, snapshotData, snapshotMemory, snapshotList, snapshotManifestList, suspend, suspendMemory, swap, uwswap, core, screenshot, ftMetadata, guestCustomization }

   public enum VirtualDiskAdapterType { ide, busLogic, lsiLogic }

   public enum VirtualDiskCompatibilityMode { virtualMode, physicalMode }

   public enum DistributedVirtualPortgroupPortgroupType { earlyBinding, lateBinding, ephemeral }

   public enum VirtualSCSISharing { noSharing, virtualSharing, physicalSharing }

   public enum VsanDiskClaimMode { automatic, manual }

   public enum VsanHostDecommissionMode { ensureObjectAccessibility, evacuateAllData, noAction }

   public enum VirtualDiskType { preallocated, thin, seSparse, rdm, rdmp, raw, delta, sparse2Gb, thick2Gb, eagerZeroedThick, sparseMonolithic, flatMonolithic, thick }

   public enum GuestOsDescriptorFirmwareType { bios, efi, csm }

   public enum ProfileExecuteResultStatus { success, needInput, error }

   public enum PerfFormat { normal, csv }

   public enum VirtualMachineRelocateDiskMoveOptions { moveAllDiskBackingsAndAllowSharing, moveAllDiskBackingsAndDisallowSharing, moveChildMostDiskBacking, createNewChildDiskBacking, moveAllDiskBackingsAndConsolidate }

   /// <summary>A view of a AuthorizationManager managed object.</summary>
   public class AuthorizationManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public AuthorizationManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a ClusterEVCManager managed object.</summary>
   public class ClusterEVCManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ClusterEVCManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a CryptoManager managed object.</summary>
   public class CryptoManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a CryptoManagerHost managed object.</summary>
   public class CryptoManagerHost : CryptoManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManagerHost(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a CryptoManagerKmip managed object.</summary>
   public class CryptoManagerKmip : CryptoManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CryptoManagerKmip(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DistributedVirtualSwitchManager managed object.</summary>
   public class DistributedVirtualSwitchManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualSwitchManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a EnvironmentBrowser managed object.</summary>
   public class EnvironmentBrowser : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EnvironmentBrowser(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HistoryCollector managed object.</summary>
   public class HistoryCollector : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HistoryCollector(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a EventHistoryCollector managed object.</summary>
   public class EventHistoryCollector : HistoryCollector
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EventHistoryCollector(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a EventManager managed object.</summary>
   public class EventManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EventManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a GuestOperationsManager managed object.</summary>
   public class GuestOperationsManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestOperationsManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a GuestAuthManager managed object.</summary>
   public class GuestAuthManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestAuthManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a GuestFileManager managed object.</summary>
   public class GuestFileManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestFileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a GuestProcessManager managed object.</summary>
   public class GuestProcessManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public GuestProcessManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostAuthenticationManager managed object.</summary>
   public class HostAuthenticationManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostAuthenticationManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostAuthenticationStore managed object.</summary>
   public class HostAuthenticationStore : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostAuthenticationStore(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostDirectoryStore managed object.</summary>
   public class HostDirectoryStore : HostAuthenticationStore
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostDirectoryStore(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostActiveDirectoryAuthentication managed object.</summary>
   public class HostActiveDirectoryAuthentication : HostDirectoryStore
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostActiveDirectoryAuthentication(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostFirmwareSystem managed object.</summary>
   public class HostFirmwareSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostFirmwareSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostKernelModuleSystem managed object.</summary>
   public class HostKernelModuleSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostKernelModuleSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostLocalAccountManager managed object.</summary>
   public class HostLocalAccountManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostLocalAccountManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostPatchManager managed object.</summary>
   public class HostPatchManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostPatchManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostSnmpSystem managed object.</summary>
   public class HostSnmpSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostSnmpSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a LicenseAssignmentManager managed object.</summary>
   public class LicenseAssignmentManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public LicenseAssignmentManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a LicenseManager managed object.</summary>
   public class LicenseManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public LicenseManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a PerformanceManager managed object.</summary>
   public class PerformanceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public PerformanceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a Profile managed object.</summary>
   public class Profile : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Profile(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostProfile managed object.</summary>
   public class HostProfile : Profile
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostProfile(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a ProfileManager managed object.</summary>
   public class ProfileManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ProfileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a HostProfileManager managed object.</summary>
   public class HostProfileManager : ProfileManager
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostProfileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a ProfileComplianceManager managed object.</summary>
   public class ProfileComplianceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ProfileComplianceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a StorageResourceManager managed object.</summary>
   public class StorageResourceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public StorageResourceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a UserDirectory managed object.</summary>
   public class UserDirectory : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public UserDirectory(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a VStorageObjectManagerBase managed object.</summary>
   public class VStorageObjectManagerBase : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VStorageObjectManagerBase(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a VcenterVStorageObjectManager managed object.</summary>
   public class VcenterVStorageObjectManager : VStorageObjectManagerBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VcenterVStorageObjectManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a VirtualDiskManager managed object.</summary>
   public class VirtualDiskManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualDiskManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a VirtualMachineSnapshot managed object.</summary>
   public class VirtualMachineSnapshot : ExtensibleManagedObject
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public VirtualMachineSnapshot(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a ExtensibleManagedObject managed object.</summary>
   public class ExtensibleManagedObject : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ExtensibleManagedObject(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DiagnosticManager managed object.</summary>
   public class DiagnosticManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DiagnosticManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a Alarm managed object.</summary>
   public class Alarm : ExtensibleManagedObject
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public Alarm(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a StoragePod managed object.</summary>
   public class StoragePod : Folder
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public StoragePod(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DistributedVirtualPortgroup managed object.</summary>
   public class DistributedVirtualPortgroup : Network
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualPortgroup(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a DistributedVirtualSwitch managed object.</summary>
   public class DistributedVirtualSwitch : ManagedEntity
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public DistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }

   /// <summary>A view of a EvtetoDistributedVirtualSwitch managed object.</summary>
   public class EvtetoDistributedVirtualSwitch : DistributedVirtualSwitch
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public EvtetoDistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }
   }
}
