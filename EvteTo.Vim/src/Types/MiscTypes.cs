using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 PortGroupProfile data object.</summary>
   public partial class PortGroupProfile : ApplyProfile
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public VlanProfile Vlan { get; set; }
      public VirtualSwitchSelectionProfile Vswitch { get; set; }
      public NetworkPolicyProfile NetworkPolicy { get; set; }
   }

   /// <summary>The vim25 ComplianceResult data object.</summary>
   public partial class ComplianceResult : DynamicData
   {
      public ManagedObjectReference Profile { get; set; }
      public string ComplianceStatus { get; set; }
      public ManagedObjectReference Entity { get; set; }
      public DateTime? CheckTime { get; set; }
      public ComplianceFailure[] Failure { get; set; }
   }

   /// <summary>The vim25 ComplianceFailure data object.</summary>
   public partial class ComplianceFailure : DynamicData { public string FailureType { get; set; } public LocalizableMessage Message { get; set; } public string ExpressionName { get; set; } }

   /// <summary>The vim25 AuthorizationRole data object.</summary>
   public partial class AuthorizationRole : DynamicData
   {
      public int RoleId { get; set; }
      public bool System { get; set; }
      public string Name { get; set; }
      public Description Info { get; set; }
      public string[] Privilege { get; set; }
   }

   /// <summary>The vim25 AuthorizationPrivilege data object.</summary>
   public partial class AuthorizationPrivilege : DynamicData
   {
      public string PrivId { get; set; }
      public bool OnParent { get; set; }
      public string Name { get; set; }
      public string PrivGroupName { get; set; }
   }

   /// <summary>The vim25 UserSearchResult data object.</summary>
   public partial class UserSearchResult : DynamicData { public string Principal { get; set; } public string FullName { get; set; } public bool Group { get; set; } }

   /// <summary>The vim25 PosixUserSearchResult data object.</summary>
   public partial class PosixUserSearchResult : UserSearchResult { public int Id { get; set; } public bool? ShellAccess { get; set; } }

   /// <summary>The vim25 ConfigTarget data object.</summary>
   public partial class ConfigTarget : DynamicData
   {
      public int NumCpus { get; set; }
      public int NumCpuCores { get; set; }
      public int NumNumaNodes { get; set; }
      public VirtualMachineDatastoreInfo[] Datastore { get; set; }
      public VirtualMachineNetworkInfo[] Network { get; set; }
      public OpaqueNetworkTargetInfo[] OpaqueNetwork { get; set; }
      public DistributedVirtualPortgroupInfo[] DistributedVirtualPortgroup { get; set; }
      public DistributedVirtualSwitchInfo[] DistributedVirtualSwitch { get; set; }
      public VirtualMachineCdromInfo[] CdRom { get; set; }
      public VirtualMachinePciPassthroughInfo[] PciPassthrough { get; set; }
      public long? MaxMemMBOptimalPerf { get; set; }
      public long? MaxPersistentMemoryMB { get; set; }
   }

   /// <summary>The vim25 EnvironmentBrowserConfigOptionQuerySpec data object.</summary>
   public partial class EnvironmentBrowserConfigOptionQuerySpec : DynamicData { public string Key { get; set; } public ManagedObjectReference Host { get; set; } public string[] GuestId { get; set; } }

   /// <summary>The vim25 CustomizationSpecItem data object.</summary>
   public partial class CustomizationSpecItem : DynamicData { public CustomizationSpecInfo Info { get; set; } public CustomizationSpec Spec { get; set; } }

   /// <summary>The vim25 CustomizationIpGenerator data object.</summary>
   public partial class CustomizationIpGenerator : DynamicData { }

   /// <summary>The vim25 CustomizationUnknownIpGenerator data object.</summary>
   public partial class CustomizationUnknownIpGenerator : CustomizationIpGenerator { }

   /// <summary>The vim25 CryptoSpecDecrypt data object.</summary>
   public partial class CryptoSpecDecrypt : CryptoSpec { }

   /// <summary>The vim25 DesiredSoftwareSpec data object.</summary>
   public partial class DesiredSoftwareSpec : DynamicData
   {
      public DesiredSoftwareSpecBaseImageSpec BaseImageSpec { get; set; }
      public DesiredSoftwareSpecVendorAddOnSpec VendorAddOnSpec { get; set; }
      public DesiredSoftwareSpecComponentSpec[] Components { get; set; }
      public string[] RemovedComponents { get; set; }
   }

   /// <summary>The vim25 DesiredSoftwareSpecBaseImageSpec data object.</summary>
   public partial class DesiredSoftwareSpecBaseImageSpec : DynamicData { public string Version { get; set; } }

   /// <summary>The vim25 DesiredSoftwareSpecComponentSpec data object.</summary>
   public partial class DesiredSoftwareSpecComponentSpec : DynamicData { public string Name { get; set; } public string Version { get; set; } }

   /// <summary>The vim25 DesiredSoftwareSpecVendorAddOnSpec data object.</summary>
   public partial class DesiredSoftwareSpecVendorAddOnSpec : DynamicData { public string Name { get; set; } public string Version { get; set; } }

   /// <summary>The vim25 DeviceGroupId data object.</summary>
   public partial class DeviceGroupId : DynamicData { public string Id { get; set; } }

   /// <summary>The vim25 FaultDomainId data object.</summary>
   public partial class FaultDomainId : DynamicData { public string Id { get; set; } }

   /// <summary>The vim25 ReplicationGroupId data object.</summary>
   public partial class ReplicationGroupId : DynamicData { public FaultDomainId FaultDomainId { get; set; } public DeviceGroupId DeviceGroupId { get; set; } }

   /// <summary>The vim25 ReplicationSpec data object.</summary>
   public partial class ReplicationSpec : DynamicData { public ReplicationGroupId ReplicationGroupId { get; set; } }

   /// <summary>The vim25 DiagnosticManagerBundleInfo data object.</summary>
   public partial class DiagnosticManagerBundleInfo : DynamicData { public ManagedObjectReference System { get; set; } public string Url { get; set; } }

   /// <summary>The vim25 DiagnosticManagerLogDescriptor data object.</summary>
   public partial class DiagnosticManagerLogDescriptor : DynamicData
   {
      public string Key { get; set; }
      public string FileName { get; set; }
      public string Creator { get; set; }
      public string Format { get; set; }
      public string MimeType { get; set; }
      public Description Info { get; set; }
   }

   /// <summary>The vim25 DiagnosticManagerLogHeader data object.</summary>
   public partial class DiagnosticManagerLogHeader : DynamicData { public int LineStart { get; set; } public int LineEnd { get; set; } public string[] LineText { get; set; } }

   /// <summary>The vim25 FileQuery data object.</summary>
   public partial class FileQuery : DynamicData { }

   /// <summary>The vim25 FileQueryFlags data object.</summary>
   public partial class FileQueryFlags : DynamicData
   {
      public bool FileType { get; set; }
      public bool FileSize { get; set; }
      public bool Modification { get; set; }
      public bool? FileOwner { get; set; }
   }

   /// <summary>The vim25 FileInfo data object.</summary>
   public partial class FileInfo : DynamicData
   {
      public string Path { get; set; }
      public string FriendlyName { get; set; }
      public long? FileSize { get; set; }
      public DateTime? Modification { get; set; }
      public string Owner { get; set; }
   }

   /// <summary>The vim25 FileTransferInformation data object.</summary>
   public partial class FileTransferInformation : DynamicData { public GuestFileAttributes Attributes { get; set; } public long Size { get; set; } public string Url { get; set; } }

   /// <summary>The vim25 AutoStartDefaults data object.</summary>
   public partial class AutoStartDefaults : DynamicData
   {
      public bool? Enabled { get; set; }
      public int? StartDelay { get; set; }
      public string StopAction { get; set; }
      public int? StopDelay { get; set; }
      public bool? WaitForHeartbeat { get; set; }
   }

   /// <summary>The vim25 AutoStartPowerInfo data object.</summary>
   public partial class AutoStartPowerInfo : DynamicData
   {
      public ManagedObjectReference Key { get; set; }
      public int StartOrder { get; set; }
      public int StartDelay { get; set; }
      public AutoStartWaitHeartbeatSetting WaitForHeartbeat { get; set; }
      public string StartAction { get; set; }
      public int StopDelay { get; set; }
      public string StopAction { get; set; }
   }

   /// <summary>The vim25 PhysicalNicLinkInfo data object.</summary>
   public partial class PhysicalNicLinkInfo : DynamicData { public int SpeedMb { get; set; } public bool Duplex { get; set; } }

   /// <summary>The vim25 KernelModuleInfo data object.</summary>
   public partial class KernelModuleInfo : DynamicData
   {
      public int Id { get; set; }
      public string Name { get; set; }
      public string Version { get; set; }
      public string Filename { get; set; }
      public string OptionString { get; set; }
      public bool Loaded { get; set; }
      public bool Enabled { get; set; }
   }

   /// <summary>The vim25 OpaqueNetworkSummary data object.</summary>
   public partial class OpaqueNetworkSummary : NetworkSummary { public string OpaqueNetworkId { get; set; } public string OpaqueNetworkType { get; set; } }

   /// <summary>The vim25 OptionDef data object.</summary>
   public partial class OptionDef : ElementDescription { public OptionType OptionType { get; set; } }

   /// <summary>The vim25 PasswordField data object.</summary>
   public partial class PasswordField : DynamicData { public string Value { get; set; } }

   /// <summary>The vim25 PrivateVlanConfig data object.</summary>
   public partial class PrivateVlanConfig : DynamicData { }

   /// <summary>The vim25 VlanRange data object.</summary>
   public partial class VlanRange : DynamicData { }

   /// <summary>The vim25 NamePasswordAuthentication data object.</summary>
   public partial class NamePasswordAuthentication : GuestAuthentication { public string Username { get; set; } public string Password { get; set; } }

   /// <summary>The vim25 SSPIAuthentication data object.</summary>
   public partial class SSPIAuthentication : GuestAuthentication { public string SspiToken { get; set; } }

   /// <summary>The vim25 ApplyStorageRecommendationResult data object.</summary>
   public partial class ApplyStorageRecommendationResult : DynamicData { public ManagedObjectReference Vm { get; set; } }

   /// <summary>The vim25 NasDatastoreInfo data object.</summary>
   public partial class NasDatastoreInfo : DatastoreInfo { public HostNasVolume Nas { get; set; } }

   /// <summary>The vim25 VvolDatastoreInfo data object.</summary>
   public partial class VvolDatastoreInfo : DatastoreInfo { public HostVvolVolume VvolDS { get; set; } }

   /// <summary>The vim25 VStorageObject data object.</summary>
   public partial class VStorageObject : DynamicData { public VStorageObjectConfigInfo Config { get; set; } }

   /// <summary>The vim25 VslmTagEntry data object.</summary>
   public partial class VslmTagEntry : DynamicData { public string TagName { get; set; } public string ParentCategoryName { get; set; } }

   /// <summary>The vim25 MissingObject data object.</summary>
   public partial class MissingObject : DynamicData { public ManagedObjectReference Obj { get; set; } public LocalizedMethodFault Fault { get; set; } }

   /// <summary>The vim25 ServiceLocator data object.</summary>
   public partial class ServiceLocator : DynamicData
   {
      public string InstanceUuid { get; set; }
      public string Url { get; set; }
      public ServiceLocatorCredential Credential { get; set; }
      public string SslThumbprint { get; set; }
   }

   /// <summary>The vim25 InsufficientResourcesFault fault.</summary>
   public partial class InsufficientResourcesFault : VimFault { }

   /// <summary>The vim25 InvalidDatastore fault.</summary>
   public partial class InvalidDatastore : VimFault { }

   /// <summary>The vim25 InvalidDatastorePath fault.</summary>
   public partial class InvalidDatastorePath : InvalidDatastore { }

   /// <summary>The vim25 OperationNotSupportedByGuest fault.</summary>
   public partial class OperationNotSupportedByGuest : GuestOperationsFault { }

   /// <summary>The vim25 AlarmInfo data object.</summary>
   public partial class AlarmInfo : DynamicData
   {
      public string Name { get; set; }
      public string Description { get; set; }
      public bool Enabled { get; set; }
      public ManagedObjectReference Entity { get; set; }
      public int? ActionFrequency { get; set; }
      public string Key { get; set; }
      public ManagedObjectReference Alarm { get; set; }
   }

   /// <summary>The vim25 AuthorizationDescription data object.</summary>
   public partial class AuthorizationDescription : DynamicData { public ElementDescription[] Privilege { get; set; } public ElementDescription[] PrivilegeGroup { get; set; } }

   /// <summary>The vim25 OpaqueNetworkTargetInfo data object.</summary>
   public partial class OpaqueNetworkTargetInfo : DynamicData { public OpaqueNetworkSummary Network { get; set; } }

   /// <summary>The vim25 CustomizationSpecInfo data object.</summary>
   public partial class CustomizationSpecInfo : DynamicData { public string Name { get; set; } public string Description { get; set; } public string Type { get; set; } }

   /// <summary>The vim25 DVPortgroupConfigInfo data object.</summary>
   public partial class DVPortgroupConfigInfo : DynamicData
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public int NumPorts { get; set; }
      public ManagedObjectReference DistributedVirtualSwitch { get; set; }
      public string Type { get; set; }
      public string Description { get; set; }
   }

   /// <summary>The vim25 OptionProfile data object.</summary>
   public partial class OptionProfile : ApplyProfile { public string Key { get; set; } }

   /// <summary>The vim25 SecurityProfile data object.</summary>
   public partial class SecurityProfile : ApplyProfile { public PermissionProfile[] Permission { get; set; } }

   /// <summary>The vim25 PermissionProfile data object.</summary>
   public partial class PermissionProfile : ApplyProfile { public string Key { get; set; } }

   /// <summary>The vim25 NetworkProfile data object.</summary>
   public partial class NetworkProfile : ApplyProfile { public VirtualSwitchProfile[] Vswitch { get; set; } public VmPortGroupProfile[] VmPortGroup { get; set; } public HostPortGroupProfile[] HostPortGroup { get; set; } }

   /// <summary>The vim25 ExtendedElementDescription data object.</summary>
   public partial class ExtendedElementDescription : ElementDescription { public string MessageCatalogKeyPrefix { get; set; } }

   /// <summary>The vim25 LicenseManagerLicenseInfo data object.</summary>
   public partial class LicenseManagerLicenseInfo : DynamicData
   {
      public string LicenseKey { get; set; }
      public string EditionKey { get; set; }
      public string Name { get; set; }
      public int Total { get; set; }
      public int? Used { get; set; }
      public string CostUnit { get; set; }
      public KeyAnyValue[] Properties { get; set; }
   }

   /// <summary>The vim25 VlanProfile data object.</summary>
   public partial class VlanProfile : ApplyProfile { }

   /// <summary>The vim25 NetworkPolicyProfile data object.</summary>
   public partial class NetworkPolicyProfile : ApplyProfile { }

   /// <summary>The vim25 PolicyOption data object.</summary>
   public partial class PolicyOption : DynamicData { public string Id { get; set; } public KeyAnyValue[] Parameter { get; set; } }

   /// <summary>The vim25 ArrayUpdateSpec data object.</summary>
   public partial class ArrayUpdateSpec : DynamicData { public ArrayUpdateOperation Operation { get; set; } public object RemoveKey { get; set; } }

   /// <summary>The vim25 BoolOption data object.</summary>
   public partial class BoolOption : OptionType { public bool Supported { get; set; } public bool DefaultValue { get; set; } }

   /// <summary>The vim25 VStorageObjectConfigInfo data object.</summary>
   public partial class VStorageObjectConfigInfo : BaseConfigInfo { public long CapacityInMB { get; set; } public string[] ConsumptionType { get; set; } }

   /// <summary>The vim25 BaseConfigInfo data object.</summary>
   public partial class BaseConfigInfo : DynamicData
   {
      public ID Id { get; set; }
      public string Name { get; set; }
      public DateTime CreateTime { get; set; }
      public BaseConfigInfoBackingInfo Backing { get; set; }
   }

   /// <summary>The vim25 BaseConfigInfoBackingInfo data object.</summary>
   public partial class BaseConfigInfoBackingInfo : DynamicData { public ManagedObjectReference Datastore { get; set; } }

   /// <summary>The vim25 NoPermissionEntityPrivileges data object.</summary>
   public partial class NoPermissionEntityPrivileges : DynamicData { public string[] PrivilegeIds { get; set; } public ManagedObjectReference Entity { get; set; } }

   /// <summary>The vim25 ServiceLocatorCredential data object.</summary>
   public partial class ServiceLocatorCredential : DynamicData { }

   /// <summary>The vim25 ServiceLocatorNamePassword data object.</summary>
   public partial class ServiceLocatorNamePassword : ServiceLocatorCredential { public string Username { get; set; } public string Password { get; set; } }

   /// <summary>The vim25 SSPIChallenge fault.</summary>
   public partial class SSPIChallenge : VimFault { public string Base64Token { get; set; } }
}
