using System;

namespace EvteTo.Vim
{
   public partial class PortGroupProfile : ApplyProfile
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public VlanProfile Vlan { get; set; }
      public VirtualSwitchSelectionProfile Vswitch { get; set; }
      public NetworkPolicyProfile NetworkPolicy { get; set; }
   }

   public partial class ComplianceResult : DynamicData
   {
      public ManagedObjectReference Profile { get; set; }
      public string ComplianceStatus { get; set; }
      public ManagedObjectReference Entity { get; set; }
      public DateTime? CheckTime { get; set; }
      public ComplianceFailure[] Failure { get; set; }
   }

   public partial class ComplianceFailure : DynamicData { public string FailureType { get; set; } public LocalizableMessage Message { get; set; } public string ExpressionName { get; set; } }

   public partial class AuthorizationRole : DynamicData
   {
      public int RoleId { get; set; }
      public bool System { get; set; }
      public string Name { get; set; }
      public Description Info { get; set; }
      public string[] Privilege { get; set; }
   }

   public partial class AuthorizationPrivilege : DynamicData
   {
      public string PrivId { get; set; }
      public bool OnParent { get; set; }
      public string Name { get; set; }
      public string PrivGroupName { get; set; }
   }

   public partial class UserSearchResult : DynamicData { public string Principal { get; set; } public string FullName { get; set; } public bool Group { get; set; } }

   public partial class PosixUserSearchResult : UserSearchResult { public int Id { get; set; } public bool? ShellAccess { get; set; } }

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

   public partial class EnvironmentBrowserConfigOptionQuerySpec : DynamicData { public string Key { get; set; } public ManagedObjectReference Host { get; set; } public string[] GuestId { get; set; } }

   public partial class CustomizationSpecItem : DynamicData { public CustomizationSpecInfo Info { get; set; } public CustomizationSpec Spec { get; set; } }

   public partial class CustomizationIpGenerator : DynamicData { }

   public partial class CustomizationUnknownIpGenerator : CustomizationIpGenerator { }

   public partial class CryptoSpecDecrypt : CryptoSpec { }

   public partial class DesiredSoftwareSpec : DynamicData
   {
      public DesiredSoftwareSpecBaseImageSpec BaseImageSpec { get; set; }
      public DesiredSoftwareSpecVendorAddOnSpec VendorAddOnSpec { get; set; }
      public DesiredSoftwareSpecComponentSpec[] Components { get; set; }
      public string[] RemovedComponents { get; set; }
   }

   public partial class DesiredSoftwareSpecBaseImageSpec : DynamicData { public string Version { get; set; } }

   public partial class DesiredSoftwareSpecComponentSpec : DynamicData { public string Name { get; set; } public string Version { get; set; } }

   public partial class DesiredSoftwareSpecVendorAddOnSpec : DynamicData { public string Name { get; set; } public string Version { get; set; } }

   public partial class DeviceGroupId : DynamicData { public string Id { get; set; } }

   public partial class FaultDomainId : DynamicData { public string Id { get; set; } }

   public partial class ReplicationGroupId : DynamicData { public FaultDomainId FaultDomainId { get; set; } public DeviceGroupId DeviceGroupId { get; set; } }

   public partial class ReplicationSpec : DynamicData { public ReplicationGroupId ReplicationGroupId { get; set; } }

   public partial class DiagnosticManagerBundleInfo : DynamicData { public ManagedObjectReference System { get; set; } public string Url { get; set; } }

   public partial class DiagnosticManagerLogDescriptor : DynamicData
   {
      public string Key { get; set; }
      public string FileName { get; set; }
      public string Creator { get; set; }
      public string Format { get; set; }
      public string MimeType { get; set; }
      public Description Info { get; set; }
   }

   public partial class DiagnosticManagerLogHeader : DynamicData { public int LineStart { get; set; } public int LineEnd { get; set; } public string[] LineText { get; set; } }

   public partial class FileQuery : DynamicData { }

   public partial class FileQueryFlags : DynamicData
   {
      public bool FileType { get; set; }
      public bool FileSize { get; set; }
      public bool Modification { get; set; }
      public bool? FileOwner { get; set; }
   }

   public partial class FileInfo : DynamicData
   {
      public string Path { get; set; }
      public string FriendlyName { get; set; }
      public long? FileSize { get; set; }
      public DateTime? Modification { get; set; }
      public string Owner { get; set; }
   }

   public partial class FileTransferInformation : DynamicData { public GuestFileAttributes Attributes { get; set; } public long Size { get; set; } public string Url { get; set; } }

   public partial class AutoStartDefaults : DynamicData
   {
      public bool? Enabled { get; set; }
      public int? StartDelay { get; set; }
      public string StopAction { get; set; }
      public int? StopDelay { get; set; }
      public bool? WaitForHeartbeat { get; set; }
   }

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

   public partial class PhysicalNicLinkInfo : DynamicData { public int SpeedMb { get; set; } public bool Duplex { get; set; } }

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

   public partial class OpaqueNetworkSummary : NetworkSummary { public string OpaqueNetworkId { get; set; } public string OpaqueNetworkType { get; set; } }

   public partial class OptionDef : ElementDescription { public OptionType OptionType { get; set; } }

   public partial class PasswordField : DynamicData { public string Value { get; set; } }

   public partial class PrivateVlanConfig : DynamicData { }

   public partial class VlanRange : DynamicData { }

   public partial class NamePasswordAuthentication : GuestAuthentication { public string Username { get; set; } public string Password { get; set; } }

   public partial class SSPIAuthentication : GuestAuthentication { public string SspiToken { get; set; } }

   public partial class ApplyStorageRecommendationResult : DynamicData { public ManagedObjectReference Vm { get; set; } }

   public partial class NasDatastoreInfo : DatastoreInfo { public HostNasVolume Nas { get; set; } }

   public partial class VvolDatastoreInfo : DatastoreInfo { public HostVvolVolume VvolDS { get; set; } }

   public partial class VStorageObject : DynamicData { public VStorageObjectConfigInfo Config { get; set; } }

   public partial class VslmTagEntry : DynamicData { public string TagName { get; set; } public string ParentCategoryName { get; set; } }

   public partial class MissingObject : DynamicData { public ManagedObjectReference Obj { get; set; } public LocalizedMethodFault Fault { get; set; } }

   public partial class ServiceLocator : DynamicData
   {
      public string InstanceUuid { get; set; }
      public string Url { get; set; }
      public ServiceLocatorCredential Credential { get; set; }
      public string SslThumbprint { get; set; }
   }

   public partial class InsufficientResourcesFault : VimFault { }

   public partial class InvalidDatastore : VimFault { }

   public partial class InvalidDatastorePath : InvalidDatastore { }

   public partial class OperationNotSupportedByGuest : GuestOperationsFault { }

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

   public partial class AuthorizationDescription : DynamicData { public ElementDescription[] Privilege { get; set; } public ElementDescription[] PrivilegeGroup { get; set; } }

   public partial class OpaqueNetworkTargetInfo : DynamicData { public OpaqueNetworkSummary Network { get; set; } }

   public partial class CustomizationSpecInfo : DynamicData { public string Name { get; set; } public string Description { get; set; } public string Type { get; set; } }

   public partial class DVPortgroupConfigInfo : DynamicData
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public int NumPorts { get; set; }
      public ManagedObjectReference DistributedVirtualSwitch { get; set; }
      public string Type { get; set; }
      public string Description { get; set; }
   }

   public partial class OptionProfile : ApplyProfile { public string Key { get; set; } }

   public partial class SecurityProfile : ApplyProfile { public PermissionProfile[] Permission { get; set; } }

   public partial class PermissionProfile : ApplyProfile { public string Key { get; set; } }

   public partial class NetworkProfile : ApplyProfile { public VirtualSwitchProfile[] Vswitch { get; set; } public VmPortGroupProfile[] VmPortGroup { get; set; } public HostPortGroupProfile[] HostPortGroup { get; set; } }

   public partial class ExtendedElementDescription : ElementDescription { public string MessageCatalogKeyPrefix { get; set; } }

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

   public partial class VlanProfile : ApplyProfile { }

   public partial class NetworkPolicyProfile : ApplyProfile { }

   public partial class PolicyOption : DynamicData { public string Id { get; set; } public KeyAnyValue[] Parameter { get; set; } }

   public partial class ArrayUpdateSpec : DynamicData { public ArrayUpdateOperation Operation { get; set; } public object RemoveKey { get; set; } }

   public partial class BoolOption : OptionType { public bool Supported { get; set; } public bool DefaultValue { get; set; } }

   public partial class VStorageObjectConfigInfo : BaseConfigInfo { public long CapacityInMB { get; set; } public string[] ConsumptionType { get; set; } }

   public partial class BaseConfigInfo : DynamicData
   {
      public ID Id { get; set; }
      public string Name { get; set; }
      public DateTime CreateTime { get; set; }
      public BaseConfigInfoBackingInfo Backing { get; set; }
   }

   public partial class BaseConfigInfoBackingInfo : DynamicData { public ManagedObjectReference Datastore { get; set; } }

   public partial class NoPermissionEntityPrivileges : DynamicData { public string[] PrivilegeIds { get; set; } public ManagedObjectReference Entity { get; set; } }

   public partial class ServiceLocatorCredential : DynamicData { }

   public partial class ServiceLocatorNamePassword : ServiceLocatorCredential { public string Username { get; set; } public string Password { get; set; } }

   public partial class SSPIChallenge : VimFault { public string Base64Token { get; set; } }
}
