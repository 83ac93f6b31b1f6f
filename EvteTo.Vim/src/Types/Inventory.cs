/*
 * Declares the vim25 status and state enums and the inventory data objects for custom fields,
 * permissions, networks, virtual machines, resource pools, compute resources and hosts. All are
 * property bags with no behavior; summaries reach detail objects by reference, so
 * VirtualMachineSummary holds Runtime, Guest, Config, Storage and QuickStats, and HostListSummary
 * holds Hardware, Runtime, Config and QuickStats. Non-nullable enum properties fall back to the
 * enum's first member, numbered 0, while nullable ones stay null until set.
 * VirtualMachineSnapshotTree nests itself through ChildSnapshotList, and HostConfigManager pairs
 * its references with a typed linked view.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 ManagedEntityStatus values.</summary>
   public enum ManagedEntityStatus { gray, green, yellow, red }
   /// <summary>The vim25 VirtualMachinePowerState values.</summary>
   public enum VirtualMachinePowerState { poweredOff, poweredOn, suspended }
   /// <summary>The vim25 VirtualMachineConnectionState values.</summary>
   public enum VirtualMachineConnectionState { connected, disconnected, orphaned, inaccessible, invalid }
   /// <summary>The vim25 VirtualMachineToolsStatus values.</summary>
   public enum VirtualMachineToolsStatus { toolsNotInstalled, toolsNotRunning, toolsOld, toolsOk }
   /// <summary>The vim25 VirtualMachineMovePriority values.</summary>
   public enum VirtualMachineMovePriority { lowPriority, highPriority, defaultPriority }
   /// <summary>The vim25 GuestHeartbeatStatus values.</summary>
   public enum GuestHeartbeatStatus { gray, green, yellow, red }
   /// <summary>The vim25 HostSystemConnectionState values.</summary>
   public enum HostSystemConnectionState { connected, notResponding, disconnected }
   /// <summary>The vim25 HostSystemPowerState values.</summary>
   public enum HostSystemPowerState { poweredOn, poweredOff, standBy, unknown }
   /// <summary>The vim25 ClusterDasFdmAvailabilityState values.</summary>
   public enum ClusterDasFdmAvailabilityState { uninitialized, election, master, connectedToMaster, networkPartitionedFromMaster, networkIsolated, hostDown, initializationError, uninitializationError, fdmUnreachable, retry }

   /// <summary>A custom attribute definition.</summary>
   public partial class CustomFieldDef : DynamicData
   {
      /// <summary>
      /// Key is an int of the same type as CustomFieldValue.Key, so a value and a definition can be
      /// paired by comparing these two numbers; an unset definition carries 0.
      /// </summary>
      public int Key { get; set; }
      public string Name { get; set; }
      public string Type { get; set; }
      /// <summary>
      /// Type and ManagedObjectType are free strings, not enums, so the compiler does not restrict
      /// them.
      /// </summary>
      public string ManagedObjectType { get; set; }
      /// <summary>
      /// The two PrivilegePolicyDef members are separate objects; either may be null, and each
      /// holds four privilege strings that may themselves be null.
      /// </summary>
      public PrivilegePolicyDef FieldDefPrivileges { get; set; }
      public PrivilegePolicyDef FieldInstancePrivileges { get; set; }
   }

   /// <summary>The privileges needed to read and write a custom attribute.</summary>
   public partial class PrivilegePolicyDef : DynamicData
   {
      public string CreatePrivilege { get; set; }
      public string ReadPrivilege { get; set; }
      public string UpdatePrivilege { get; set; }
      public string DeletePrivilege { get; set; }
   }

   /// <summary>A custom attribute value of an entity.</summary>
   public partial class CustomFieldValue : DynamicData { public int Key { get; set; } }

   /// <summary>A custom attribute value that is a string.</summary>
   public partial class CustomFieldStringValue : CustomFieldValue { public string Value { get; set; } }

   /// <summary>A name and value option.</summary>
   public partial class OptionValue : DynamicData
   {
      public string Key { get; set; }
      /// <summary>
      /// Value is typed object, so readers must test or cast its runtime type; a boxed int has to
      /// be unboxed as int, since casting it straight to long throws InvalidCastException.
      /// </summary>
      public object Value { get; set; }
   }

   /// <summary>A permission on an entity.</summary>
   public partial class Permission : DynamicData
   {
      public ManagedObjectReference Entity { get; set; }
      public string Principal { get; set; }
      /// <summary>
      /// Group and Propagate are non-nullable bools and RoleId a plain int, so a Permission built
      /// without them reads false, false and 0.
      /// </summary>
      public bool Group { get; set; }
      public int RoleId { get; set; }
      public bool Propagate { get; set; }
   }

   /// <summary>A tag on an entity.</summary>

   /// <summary>A datacenter's configuration.</summary>
   public partial class DatacenterConfigInfo : DynamicData { public string DefaultHardwareVersionKey { get; set; } public string MaximumHardwareVersionKey { get; set; } }

   /// <summary>The summary of a network.</summary>
   public partial class NetworkSummary : DynamicData
   {
      public ManagedObjectReference Network { get; set; }
      public string Name { get; set; }
      public bool Accessible { get; set; }
      public string IpPoolName { get; set; }
      /// <summary>
      /// IpPoolId is int? beside the IpPoolName string, so either can be present without the other.
      /// </summary>
      public int? IpPoolId { get; set; }
   }

   #region Virtual machine

   /// <summary>The summary of a virtual machine.</summary>
   public partial class VirtualMachineSummary : DynamicData
   {
      public ManagedObjectReference Vm { get; set; }
      public VirtualMachineRuntimeInfo Runtime { get; set; }
      public VirtualMachineGuestSummary Guest { get; set; }
      public VirtualMachineConfigSummary Config { get; set; }
      public VirtualMachineStorageSummary Storage { get; set; }
      public VirtualMachineQuickStats QuickStats { get; set; }
      /// <summary>
      /// OverallStatus is a non-nullable ManagedEntityStatus, so an unset summary reads gray, the
      /// member numbered 0 (green is 1, yellow 2, red 3).
      /// </summary>
      public ManagedEntityStatus OverallStatus { get; set; }
      /// <summary>
      /// CustomValue is declared as CustomFieldValue[], which carries only Key; elements that are
      /// CustomFieldStringValue expose Value, so a type test is needed before reading it.
      /// </summary>
      public CustomFieldValue[] CustomValue { get; set; }
   }

   /// <summary>The configuration part of a virtual machine's summary.</summary>
   public partial class VirtualMachineConfigSummary : DynamicData
   {
      public string Name { get; set; }
      /// <summary>
      /// Template is a non-nullable bool and reads false unless set, whereas the size and count
      /// members below are int? and stay null.
      /// </summary>
      public bool Template { get; set; }
      public string VmPathName { get; set; }
      /// <summary>
      /// MemorySizeMB is int?, while VirtualHardware.MemoryMB is a plain int, so copying from this
      /// summary into hardware needs a null check or a fallback value.
      /// </summary>
      public int? MemorySizeMB { get; set; }
      public int? CpuReservation { get; set; }
      public int? MemoryReservation { get; set; }
      public int? NumCpu { get; set; }
      public int? NumEthernetCards { get; set; }
      public int? NumVirtualDisks { get; set; }
      public string Uuid { get; set; }
      public string InstanceUuid { get; set; }
      public string GuestId { get; set; }
      public string GuestFullName { get; set; }
      public string Annotation { get; set; }
      public string HwVersion { get; set; }
   }

   /// <summary>The guest part of a virtual machine's summary.</summary>
   public partial class VirtualMachineGuestSummary : DynamicData
   {
      public string GuestId { get; set; }
      public string GuestFullName { get; set; }
      /// <summary>
      /// ToolsStatus is a nullable enum, so null stays distinct from toolsNotInstalled, the member
      /// numbered 0.
      /// </summary>
      public VirtualMachineToolsStatus? ToolsStatus { get; set; }
      public string ToolsVersionStatus { get; set; }
      /// <summary>
      /// ToolsVersionStatus and ToolsVersionStatus2 are two independent strings; neither is derived
      /// from the other in this class.
      /// </summary>
      public string ToolsVersionStatus2 { get; set; }
      public string ToolsRunningStatus { get; set; }
      public string HostName { get; set; }
      public string IpAddress { get; set; }
   }

   /// <summary>The storage part of a virtual machine's summary.</summary>
   public partial class VirtualMachineStorageSummary : DynamicData
   {
      /// <summary>
      /// Committed, Uncommitted and Unshared are long, so values above int's 2,147,483,647 fit;
      /// unset they read 0.
      /// </summary>
      public long Committed { get; set; }
      public long Uncommitted { get; set; }
      public long Unshared { get; set; }
      /// <summary>
      /// Timestamp is a non-nullable DateTime, so an unset value reads DateTime.MinValue rather
      /// than null.
      /// </summary>
      public DateTime Timestamp { get; set; }
   }

   /// <summary>The quick statistics of a virtual machine.</summary>
   public partial class VirtualMachineQuickStats : DynamicData
   {
      public int? OverallCpuUsage { get; set; }
      public int? OverallCpuDemand { get; set; }
      public int? GuestMemoryUsage { get; set; }
      public int? HostMemoryUsage { get; set; }
      /// <summary>
      /// This property is typed ManagedEntityStatus?, not the GuestHeartbeatStatus enum it shares a
      /// name with; both enums list gray, green, yellow and red in the same order, so their numeric
      /// values match, with green at 1 in each.
      /// </summary>
      public ManagedEntityStatus? GuestHeartbeatStatus { get; set; }
      /// <summary>
      /// UptimeSeconds is int?, so it stays null when unset rather than reading 0.
      /// </summary>
      public int? UptimeSeconds { get; set; }
   }

   /// <summary>The run-time state of a virtual machine.</summary>
   public partial class VirtualMachineRuntimeInfo : DynamicData
   {
      public ManagedObjectReference Host { get; set; }
      /// <summary>
      /// ConnectionState and PowerState are non-nullable enums, so an unset runtime reads connected
      /// and poweredOff, the members numbered 0, and those defaults look the same as real values.
      /// </summary>
      public VirtualMachineConnectionState ConnectionState { get; set; }
      public VirtualMachinePowerState PowerState { get; set; }
      public string FaultToleranceState { get; set; }
      public bool? ToolsInstallerMounted { get; set; }
      public DateTime? BootTime { get; set; }
      public DateTime? SuspendTime { get; set; }
      /// <summary>
      /// Question is null unless assigned; when set, its Choice holds a ChoiceOption whose
      /// ChoiceInfo array lists the described choices.
      /// </summary>
      public VirtualMachineQuestionInfo Question { get; set; }
      public int? MaxCpuUsage { get; set; }
      public int? MaxMemoryUsage { get; set; }
      /// <summary>
      /// NumMksConnections is a plain int and reads 0 when unset, unlike the nullable limits above.
      /// </summary>
      public int NumMksConnections { get; set; }
      public string RecordReplayState { get; set; }
      public string CryptoState { get; set; }
      /// <summary>
      /// CryptoKeyId is the same type used by VirtualMachineConfigInfo.KeyId and
      /// HostRuntimeInfo.CryptoKeyId, pairing a KeyId string with a KeyProviderId.
      /// </summary>
      public CryptoKeyId CryptoKeyId { get; set; }
      public bool? ConsolidationNeeded { get; set; }
   }

   /// <summary>A question a virtual machine waits on.</summary>
   public partial class VirtualMachineQuestionInfo : DynamicData
   {
      public string Id { get; set; }
      public string Text { get; set; }
      /// <summary>
      /// Choice is a ChoiceOption whose DefaultIndex is int?; when set, check it against
      /// ChoiceInfo.Length before indexing, as an out-of-range index throws
      /// IndexOutOfRangeException.
      /// </summary>
      public ChoiceOption Choice { get; set; }
      /// <summary>
      /// Message is an array of VirtualMachineMessage, each with an object[] Argument whose element
      /// types are not fixed by this class.
      /// </summary>
      public VirtualMachineMessage[] Message { get; set; }
   }

   /// <summary>A message of a question.</summary>
   public partial class VirtualMachineMessage : DynamicData { public string Id { get; set; } public object[] Argument { get; set; } public string Text { get; set; } }

   /// <summary>The options of a choice.</summary>
   public partial class OptionType : DynamicData { public bool? ValueIsReadonly { get; set; } }

   /// <summary>A choice between described values.</summary>
   public partial class ChoiceOption : OptionType { public ElementDescription[] ChoiceInfo { get; set; } public int? DefaultIndex { get; set; } }

   /// <summary>The guest operating system as the tools report it.</summary>
   public partial class GuestInfo : DynamicData
   {
      /// <summary>
      /// GuestInfo repeats several members of VirtualMachineGuestSummary with the same types, such
      /// as ToolsStatus, GuestId, GuestFullName, HostName and IpAddress, and adds network, disk and
      /// screen detail.
      /// </summary>
      public VirtualMachineToolsStatus? ToolsStatus { get; set; }
      public string ToolsVersionStatus { get; set; }
      public string ToolsVersionStatus2 { get; set; }
      public string ToolsRunningStatus { get; set; }
      /// <summary>
      /// ToolsVersion is a string here but an int? in ToolsConfigInfo, so comparing the two needs a
      /// conversion.
      /// </summary>
      public string ToolsVersion { get; set; }
      public string GuestId { get; set; }
      public string GuestFamily { get; set; }
      public string GuestFullName { get; set; }
      public string HostName { get; set; }
      public string IpAddress { get; set; }
      /// <summary>
      /// Net and Disk are arrays that may be null or empty; check for null before enumerating.
      /// </summary>
      public GuestNicInfo[] Net { get; set; }
      public GuestDiskInfo[] Disk { get; set; }
      public GuestScreenInfo Screen { get; set; }
      public string GuestState { get; set; }
      public bool? InteractiveGuestOperationsReady { get; set; }
      /// <summary>
      /// InteractiveGuestOperationsReady and GuestOperationsReady are bool?, so null stays distinct
      /// from false.
      /// </summary>
      public bool? GuestOperationsReady { get; set; }
      public string HwVersion { get; set; }
   }

   /// <summary>A disk (file system) of the guest.</summary>
   public partial class GuestDiskInfo : DynamicData
   {
      public string DiskPath { get; set; }
      /// <summary>
      /// Capacity and FreeSpace are long?; the lifted subtraction Capacity - FreeSpace gives a
      /// long? that is null if either is null, and with Capacity 100 and FreeSpace 40 it gives 60.
      /// </summary>
      public long? Capacity { get; set; }
      public long? FreeSpace { get; set; }
      public string FilesystemType { get; set; }
      /// <summary>
      /// Mappings holds VirtualMachineFileLayoutExDiskUnit entries, each a Key with an int[]
      /// FileKey, the same int type as VirtualMachineFileLayoutExFileInfo.Key.
      /// </summary>
      public VirtualMachineFileLayoutExDiskUnit[] Mappings { get; set; }
   }

   /// <summary>A network adapter of the guest.</summary>
   public partial class GuestNicInfo : DynamicData
   {
      public string Network { get; set; }
      /// <summary>
      /// IpAddress is a plain string array, while IpConfig holds NetIpConfigInfoIpAddress entries
      /// that add PrefixLength, Origin and State for each address.
      /// </summary>
      public string[] IpAddress { get; set; }
      public string MacAddress { get; set; }
      public bool Connected { get; set; }
      /// <summary>
      /// DeviceConfigId is a plain int and reads 0 when unset; Connected likewise reads false.
      /// </summary>
      public int DeviceConfigId { get; set; }
      public NetIpConfigInfo IpConfig { get; set; }
   }

   /// <summary>The IP configuration of a guest adapter.</summary>
   public partial class NetIpConfigInfo : DynamicData { public NetIpConfigInfoIpAddress[] IpAddress { get; set; } }

   /// <summary>An IP address of a guest adapter.</summary>
   public partial class NetIpConfigInfoIpAddress : DynamicData { public string IpAddress { get; set; } public int PrefixLength { get; set; } public string Origin { get; set; } public string State { get; set; } }



   /// <summary>The guest screen.</summary>
   public partial class GuestScreenInfo : DynamicData { public int Width { get; set; } public int Height { get; set; } }

   /// <summary>A disk unit of a layout.</summary>
   public partial class VirtualMachineFileLayoutExDiskUnit : DynamicData { public int Key { get; set; } public int[] FileKey { get; set; } }

   /// <summary>The configuration of a virtual machine.</summary>
   public partial class VirtualMachineConfigInfo : DynamicData
   {
      public string ChangeVersion { get; set; }
      /// <summary>
      /// Modified is a non-nullable DateTime that reads DateTime.MinValue when unset, while
      /// CreateDate below is DateTime? and stays null.
      /// </summary>
      public DateTime Modified { get; set; }
      public string Name { get; set; }
      public string GuestFullName { get; set; }
      public string Version { get; set; }
      public string Uuid { get; set; }
      public string InstanceUuid { get; set; }
      public long? NpivNodeWorldWideName { get; set; }
      public string LocationId { get; set; }
      /// <summary>
      /// Template is a non-nullable bool, so a config built without it reads false.
      /// </summary>
      public bool Template { get; set; }
      public string GuestId { get; set; }
      public string AlternateGuestName { get; set; }
      public string Annotation { get; set; }
      public VirtualMachineFileInfo Files { get; set; }
      public ToolsConfigInfo Tools { get; set; }
      public VirtualMachineFlagInfo Flags { get; set; }
      public VirtualHardware Hardware { get; set; }
      /// <summary>
      /// CpuAllocation and MemoryAllocation share the ResourceAllocationInfo type, so one helper
      /// can read or fill both.
      /// </summary>
      public ResourceAllocationInfo CpuAllocation { get; set; }
      public ResourceAllocationInfo MemoryAllocation { get; set; }
      public bool? MemoryHotAddEnabled { get; set; }
      public bool? CpuHotAddEnabled { get; set; }
      public bool? CpuHotRemoveEnabled { get; set; }
      /// <summary>
      /// ExtraConfig holds OptionValue entries whose Value is typed object, so each value needs a
      /// type test before use.
      /// </summary>
      public OptionValue[] ExtraConfig { get; set; }
      public string SwapPlacement { get; set; }
      public VirtualMachineBootOptions BootOptions { get; set; }
      public bool? ChangeTrackingEnabled { get; set; }
      public string Firmware { get; set; }
      public bool? VPMCEnabled { get; set; }
      public bool? NestedHVEnabled { get; set; }
      public CryptoKeyId KeyId { get; set; }
      public DateTime? CreateDate { get; set; }
   }

   /// <summary>The files of a virtual machine.</summary>
   public partial class VirtualMachineFileInfo : DynamicData
   {
      public string VmPathName { get; set; }
      public string SnapshotDirectory { get; set; }
      public string SuspendDirectory { get; set; }
      public string LogDirectory { get; set; }
   }

   /// <summary>The tools settings of a virtual machine.</summary>
   public partial class ToolsConfigInfo : DynamicData
   {
      public int? ToolsVersion { get; set; }
      public string ToolsInstallType { get; set; }
      /// <summary>
      /// The After and Before flags and SyncTimeWithHost are bool?, so null stays distinct from
      /// false; ToolsInstallType and ToolsUpgradePolicy are free strings.
      /// </summary>
      public bool? AfterPowerOn { get; set; }
      public bool? AfterResume { get; set; }
      public bool? BeforeGuestStandby { get; set; }
      public bool? BeforeGuestShutdown { get; set; }
      public bool? BeforeGuestReboot { get; set; }
      public string ToolsUpgradePolicy { get; set; }
      public bool? SyncTimeWithHost { get; set; }
   }

   /// <summary>Flags of a virtual machine.</summary>
   public partial class VirtualMachineFlagInfo : DynamicData
   {
      public bool? DisableAcceleration { get; set; }
      public bool? EnableLogging { get; set; }
      public bool? UseToe { get; set; }
      /// <summary>
      /// MonitorType, VirtualMmuUsage and VirtualExecUsage are free strings, while the other flags
      /// are bool? and can stay null.
      /// </summary>
      public string MonitorType { get; set; }
      public string VirtualMmuUsage { get; set; }
      public string VirtualExecUsage { get; set; }
      public bool? VbsEnabled { get; set; }
   }


   /// <summary>The boot options of a virtual machine.</summary>
   public partial class VirtualMachineBootOptions : DynamicData
   {
      /// <summary>
      /// BootDelay and BootRetryDelay are long?; both stay null when unset rather than reading 0.
      /// </summary>
      public long? BootDelay { get; set; }
      public bool? EnterBIOSSetup { get; set; }
      public bool? EfiSecureBootEnabled { get; set; }
      public bool? BootRetryEnabled { get; set; }
      public long? BootRetryDelay { get; set; }
   }



   /// <summary>The virtual hardware of a virtual machine.</summary>
   public partial class VirtualHardware : DynamicData
   {
      /// <summary>
      /// NumCPU and MemoryMB are plain ints that read 0 when unset; any ratio of NumCPU to
      /// NumCoresPerSocket needs a null and zero check first, since with NumCPU 8 and
      /// NumCoresPerSocket 4 the division gives 2 but a 0 divisor throws DivideByZeroException.
      /// </summary>
      public int NumCPU { get; set; }
      public int? NumCoresPerSocket { get; set; }
      public int MemoryMB { get; set; }
      public bool? VirtualICH7MPresent { get; set; }
      public bool? VirtualSMCPresent { get; set; }
      /// <summary>
      /// Device is declared as VirtualDevice[], so code handling a particular kind of device needs
      /// a type test on each element.
      /// </summary>
      public VirtualDevice[] Device { get; set; }
   }

   /// <summary>A CPU or memory allocation.</summary>
   public partial class ResourceAllocationInfo : DynamicData
   {
      /// <summary>
      /// Reservation, Limit and OverheadLimit are long? and stay null when unset;
      /// ExpandableReservation is bool?.
      /// </summary>
      public long? Reservation { get; set; }
      public bool? ExpandableReservation { get; set; }
      public long? Limit { get; set; }
      /// <summary>
      /// Shares is a SharesInfo whose Level is a non-nullable SharesLevel, so an unset level reads
      /// low, the member numbered 0, and an unset Shares count reads 0.
      /// </summary>
      public SharesInfo Shares { get; set; }
      public long? OverheadLimit { get; set; }
   }

   /// <summary>The vim25 SharesLevel values.</summary>
   public enum SharesLevel { low, normal, high, custom }

   /// <summary>A share setting.</summary>
   public partial class SharesInfo : DynamicData { public int Shares { get; set; } public SharesLevel Level { get; set; } }

   /// <summary>The resource settings of a pool or machine.</summary>
   public partial class ResourceConfigSpec : DynamicData
   {
      public ManagedObjectReference Entity { get; set; }
      public string ChangeVersion { get; set; }
      /// <summary>
      /// LastModified is DateTime? and stays null when unset; ChangeVersion is a string, not a
      /// number.
      /// </summary>
      public DateTime? LastModified { get; set; }
      public ResourceAllocationInfo CpuAllocation { get; set; }
      public ResourceAllocationInfo MemoryAllocation { get; set; }
   }

   /// <summary>The files of a virtual machine.</summary>
   public partial class VirtualMachineFileLayout : DynamicData { public string[] ConfigFile { get; set; } public string[] LogFile { get; set; } public VirtualMachineFileLayoutDiskLayout[] Disk { get; set; } public VirtualMachineFileLayoutSnapshotLayout[] Snapshot { get; set; } public string SwapFile { get; set; } }

   /// <summary>The files of one disk.</summary>
   public partial class VirtualMachineFileLayoutDiskLayout : DynamicData { public int Key { get; set; } public string[] DiskFile { get; set; } }

   /// <summary>The files of one snapshot.</summary>
   public partial class VirtualMachineFileLayoutSnapshotLayout : DynamicData { public ManagedObjectReference Key { get; set; } public string[] SnapshotFile { get; set; } }

   /// <summary>The detailed files of a virtual machine.</summary>
   public partial class VirtualMachineFileLayoutEx : DynamicData { public VirtualMachineFileLayoutExFileInfo[] File { get; set; } public DateTime Timestamp { get; set; } }

   /// <summary>One file of a layout.</summary>
   public partial class VirtualMachineFileLayoutExFileInfo : DynamicData { public int Key { get; set; } public string Name { get; set; } public string Type { get; set; } public long? Size { get; set; } public long? UniqueSize { get; set; } }

   /// <summary>Storage used per datastore.</summary>
   public partial class VirtualMachineStorageInfo : DynamicData { public VirtualMachineUsageOnDatastore[] PerDatastoreUsage { get; set; } public DateTime Timestamp { get; set; } }

   /// <summary>Storage used on one datastore.</summary>
   public partial class VirtualMachineUsageOnDatastore : DynamicData { public ManagedObjectReference Datastore { get; set; } public long Committed { get; set; } public long Uncommitted { get; set; } public long Unshared { get; set; } }

   /// <summary>The snapshots of a virtual machine.</summary>
   public partial class VirtualMachineSnapshotInfo : DynamicData { public ManagedObjectReference CurrentSnapshot { get; set; } public VirtualMachineSnapshotTree[] RootSnapshotList { get; set; } }

   /// <summary>One snapshot and its children.</summary>
   public partial class VirtualMachineSnapshotTree : DynamicData
   {
      public ManagedObjectReference Snapshot { get; set; }
      public ManagedObjectReference Vm { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      /// <summary>
      /// Id is int? while CreateTime is a non-nullable DateTime that reads DateTime.MinValue when
      /// unset.
      /// </summary>
      public int? Id { get; set; }
      public DateTime CreateTime { get; set; }
      /// <summary>
      /// State is a non-nullable VirtualMachinePowerState, so an unset node reads poweredOff, the
      /// member numbered 0.
      /// </summary>
      public VirtualMachinePowerState State { get; set; }
      public bool Quiesced { get; set; }
      /// <summary>
      /// ChildSnapshotList nests further VirtualMachineSnapshotTree nodes, so the whole tree is
      /// walked recursively from VirtualMachineSnapshotInfo.RootSnapshotList; a leaf may have null
      /// or an empty array, so test for both.
      /// </summary>
      public VirtualMachineSnapshotTree[] ChildSnapshotList { get; set; }
   }

   /// <summary>What a virtual machine can do.</summary>
   public partial class VirtualMachineCapability : DynamicData { public bool SnapshotOperationsSupported { get; set; } public bool MultipleSnapshotsSupported { get; set; } public bool PoweredOffSnapshotsSupported { get; set; } public bool? ChangeTrackingSupported { get; set; } }

   /// <summary>A mks ticket.</summary>
   public partial class VirtualMachineMksTicket : DynamicData { public string Ticket { get; set; } public string CfgFile { get; set; } public string Host { get; set; } public int? Port { get; set; } public string SslThumbprint { get; set; } }

   /// <summary>The id of a crypto key.</summary>
   public partial class CryptoKeyId : DynamicData { public string KeyId { get; set; } public KeyProviderId ProviderId { get; set; } }

   /// <summary>The id of a key provider.</summary>
   public partial class KeyProviderId : DynamicData { public string Id { get; set; } }

   /// <summary>An id of a virtual storage object.</summary>
   public partial class ID : DynamicData { public string Id { get; set; } }

   #endregion

   #region Resource pool and compute resource

   /// <summary>The summary of a resource pool.</summary>
   public partial class ResourcePoolSummary : DynamicData { public string Name { get; set; } public ResourceConfigSpec Config { get; set; } public ResourcePoolRuntimeInfo Runtime { get; set; } public ResourcePoolQuickStats QuickStats { get; set; } public int? ConfiguredMemoryMB { get; set; } }

   /// <summary>The quick statistics of a resource pool.</summary>
   public partial class ResourcePoolQuickStats : DynamicData { public long? OverallCpuUsage { get; set; } public long? GuestMemoryUsage { get; set; } public long? HostMemoryUsage { get; set; } }

   /// <summary>The run-time state of a resource pool.</summary>
   public partial class ResourcePoolRuntimeInfo : DynamicData { public ResourcePoolResourceUsage Memory { get; set; } public ResourcePoolResourceUsage Cpu { get; set; } public ManagedEntityStatus OverallStatus { get; set; } }

   /// <summary>Resource usage of a pool.</summary>
   public partial class ResourcePoolResourceUsage : DynamicData { public long ReservationUsed { get; set; } public long ReservationUsedForVm { get; set; } public long UnreservedForPool { get; set; } public long UnreservedForVm { get; set; } public long OverallUsage { get; set; } public long MaxUsage { get; set; } }

   /// <summary>The summary of a compute resource.</summary>
   public partial class ComputeResourceSummary : DynamicData
   {
      public int TotalCpu { get; set; }
      public long TotalMemory { get; set; }
      /// <summary>
      /// NumCpuCores and NumCpuThreads are short, so they hold at most 32,767, while TotalMemory
      /// and EffectiveMemory are long.
      /// </summary>
      public short NumCpuCores { get; set; }
      public short NumCpuThreads { get; set; }
      public int EffectiveCpu { get; set; }
      public long EffectiveMemory { get; set; }
      public int NumHosts { get; set; }
      public int NumEffectiveHosts { get; set; }
      /// <summary>
      /// OverallStatus is non-nullable and reads gray, numbered 0, when unset;
      /// ClusterComputeResourceSummary extends this class with failover, vMotion and EVC members.
      /// </summary>
      public ManagedEntityStatus OverallStatus { get; set; }
   }

   /// <summary>The summary of a cluster.</summary>
   public partial class ClusterComputeResourceSummary : ComputeResourceSummary { public int CurrentFailoverLevel { get; set; } public int? NumVmotions { get; set; } public string CurrentEVCModeKey { get; set; } }

   /// <summary>The configuration of a compute resource.</summary>
   public partial class ComputeResourceConfigInfo : DynamicData { public string VmSwapPlacement { get; set; } public bool? SpbmEnabled { get; set; } public string DefaultHardwareVersionKey { get; set; } }

   /// <summary>A change of a compute resource's configuration.</summary>
   public partial class ComputeResourceConfigSpec : DynamicData { public string VmSwapPlacement { get; set; } public bool? SpbmEnabled { get; set; } public string DefaultHardwareVersionKey { get; set; } }

   #endregion

   #region Host

   /// <summary>The references of a host's manager objects.</summary>
   public partial class HostConfigManager : DynamicData
   {
      /// <summary>
      /// Each of the sixteen members is a ManagedObjectReference, and any of them may be null.
      /// </summary>
      public ManagedObjectReference StorageSystem { get; set; }
      public ManagedObjectReference NetworkSystem { get; set; }
      public ManagedObjectReference VirtualNicManager { get; set; }
      public ManagedObjectReference ServiceSystem { get; set; }
      public ManagedObjectReference FirewallSystem { get; set; }
      public ManagedObjectReference AdvancedOption { get; set; }
      public ManagedObjectReference AutoStartManager { get; set; }
      public ManagedObjectReference SnmpSystem { get; set; }
      public ManagedObjectReference DateTimeSystem { get; set; }
      public ManagedObjectReference PatchManager { get; set; }
      public ManagedObjectReference FirmwareSystem { get; set; }
      public ManagedObjectReference KernelModuleSystem { get; set; }
      public ManagedObjectReference AuthenticationManager { get; set; }
      public ManagedObjectReference VsanSystem { get; set; }
      public ManagedObjectReference CertificateManager { get; set; }
      public ManagedObjectReference CryptoManager { get; set; }
      /// <summary>
      /// LinkedView stays null until assigned; its eight properties carry the same names as eight
      /// of the references above, holding typed objects instead of references.
      /// </summary>
      public HostConfigManager_LinkedView LinkedView { get; set; }
   }

   /// <summary>The linked views of a host's manager objects.</summary>
   public partial class HostConfigManager_LinkedView
   {
      /// <summary>
      /// Unlike the other classes here, HostConfigManager_LinkedView derives from nothing but
      /// object, so it gets no DynamicData members.
      /// </summary>
      public HostNetworkSystem NetworkSystem { get; set; }
      public HostVsanSystem VsanSystem { get; set; }
      public HostServiceSystem ServiceSystem { get; set; }
      public HostFirewallSystem FirewallSystem { get; set; }
      public HostDateTimeSystem DateTimeSystem { get; set; }
      public HostCertificateManager CertificateManager { get; set; }
      public HostVirtualNicManager VirtualNicManager { get; set; }
      /// <summary>
      /// AdvancedOption is typed OptionManager, while the other seven properties use Host-prefixed
      /// types; all are null until assigned.
      /// </summary>
      public OptionManager AdvancedOption { get; set; }
   }

   /// <summary>The run-time state of a host.</summary>
   public partial class HostRuntimeInfo : DynamicData
   {
      /// <summary>
      /// ConnectionState and PowerState are non-nullable enums, so an unset runtime reads connected
      /// and poweredOn, the members numbered 0.
      /// </summary>
      public HostSystemConnectionState ConnectionState { get; set; }
      public HostSystemPowerState PowerState { get; set; }
      public string StandbyMode { get; set; }
      /// <summary>
      /// InMaintenanceMode is a plain bool that reads false when unset, while InQuarantineMode is
      /// bool? and can stay null.
      /// </summary>
      public bool InMaintenanceMode { get; set; }
      public bool? InQuarantineMode { get; set; }
      public DateTime? BootTime { get; set; }
      /// <summary>
      /// DasHostState holds a ClusterDasFdmHostState whose State is a non-nullable enum that reads
      /// uninitialized, numbered 0, when unset.
      /// </summary>
      public ClusterDasFdmHostState DasHostState { get; set; }
      public string CryptoState { get; set; }
      public CryptoKeyId CryptoKeyId { get; set; }
   }

   /// <summary>The HA agent state of a host.</summary>
   public partial class ClusterDasFdmHostState : DynamicData { public ClusterDasFdmAvailabilityState State { get; set; } public ManagedObjectReference StateReporter { get; set; } }

   /// <summary>The summary of a host.</summary>
   public partial class HostListSummary : DynamicData
   {
      public ManagedObjectReference Host { get; set; }
      public HostHardwareSummary Hardware { get; set; }
      public HostRuntimeInfo Runtime { get; set; }
      public HostConfigSummary Config { get; set; }
      public HostListSummaryQuickStats QuickStats { get; set; }
      /// <summary>
      /// OverallStatus reads gray and RebootRequired reads false when unset, since both are
      /// non-nullable.
      /// </summary>
      public ManagedEntityStatus OverallStatus { get; set; }
      public bool RebootRequired { get; set; }
      public CustomFieldValue[] CustomValue { get; set; }
      public string ManagementServerIp { get; set; }
      /// <summary>
      /// The three EVC mode keys are free strings; ClusterComputeResourceSummary.CurrentEVCModeKey
      /// is also a string, so the two can be compared as text.
      /// </summary>
      public string MaxEVCModeKey { get; set; }
      public string CurrentEVCModeKey { get; set; }
      public string CurrentEVCGraphicsModeKey { get; set; }
   }

   /// <summary>The hardware part of a host's summary.</summary>
   public partial class HostHardwareSummary : DynamicData
   {
      public string Vendor { get; set; }
      public string Model { get; set; }
      public string Uuid { get; set; }
      /// <summary>
      /// MemorySize is long, so values beyond int's 2,147,483,647 fit; CpuMhz is an int and the
      /// three CPU counts are short, capped at 32,767.
      /// </summary>
      public long MemorySize { get; set; }
      public string CpuModel { get; set; }
      public int CpuMhz { get; set; }
      public short NumCpuPkgs { get; set; }
      public short NumCpuCores { get; set; }
      public short NumCpuThreads { get; set; }
      public int NumNics { get; set; }
      public int NumHBAs { get; set; }
   }

   /// <summary>The configuration part of a host's summary.</summary>
   public partial class HostConfigSummary : DynamicData
   {
      public string Name { get; set; }
      /// <summary>
      /// Port is a plain int that reads 0 when unset, unlike HostConnectSpec.Port, which is int?
      /// and stays null.
      /// </summary>
      public int Port { get; set; }
      public string SslThumbprint { get; set; }
      public AboutInfo Product { get; set; }
      public bool VmotionEnabled { get; set; }
      /// <summary>
      /// VmotionEnabled is non-nullable and reads false when unset, while FaultToleranceEnabled is
      /// bool?.
      /// </summary>
      public bool? FaultToleranceEnabled { get; set; }
   }

   /// <summary>The quick statistics of a host.</summary>
   public partial class HostListSummaryQuickStats : DynamicData { public int? OverallCpuUsage { get; set; } public int? OverallMemoryUsage { get; set; } public int? Uptime { get; set; } }

   /// <summary>The hardware of a host.</summary>
   public partial class HostHardwareInfo : DynamicData
   {
      public HostSystemInfo SystemInfo { get; set; }
      public HostCpuInfo CpuInfo { get; set; }
      /// <summary>
      /// MemorySize and CpuInfo.Hz are long; the CPU counts in HostCpuInfo are short.
      /// </summary>
      public long MemorySize { get; set; }
      public HostBIOSInfo BiosInfo { get; set; }
      /// <summary>
      /// Each HostPciDevice keeps VendorId and DeviceId as signed short, so a 16-bit id with the
      /// high bit set, such as 0xFFFF, reads as -1; cast to ushort to get 65535.
      /// </summary>
      public HostPciDevice[] PciDevice { get; set; }
   }

   /// <summary>The system of a host.</summary>
   public partial class HostSystemInfo : DynamicData { public string Vendor { get; set; } public string Model { get; set; } public string Uuid { get; set; } public string SerialNumber { get; set; } }

   /// <summary>The processors of a host.</summary>
   public partial class HostCpuInfo : DynamicData { public short NumCpuPackages { get; set; } public short NumCpuCores { get; set; } public short NumCpuThreads { get; set; } public long Hz { get; set; } }

   /// <summary>The BIOS of a host.</summary>
   public partial class HostBIOSInfo : DynamicData { public string BiosVersion { get; set; } public DateTime? ReleaseDate { get; set; } public string Vendor { get; set; } }

   /// <summary>A PCI device of a host.</summary>
   public partial class HostPciDevice : DynamicData { public string Id { get; set; } public int ClassId { get; set; } public short VendorId { get; set; } public short DeviceId { get; set; } public string VendorName { get; set; } public string DeviceName { get; set; } }

   /// <summary>What a host can do.</summary>
   public partial class HostCapability : DynamicData { public bool MaintenanceModeSupported { get; set; } public bool RebootSupported { get; set; } public bool ShutdownSupported { get; set; } public bool VmotionSupported { get; set; } public EVCMode[] SupportedEvcMode { get; set; } }

   /// <summary>An EVC mode.</summary>
   public partial class EVCMode : ElementDescription { public string Vendor { get; set; } public int VendorTier { get; set; } }



   /// <summary>The configuration of a host.</summary>
   public partial class HostConfigInfo : DynamicData
   {
      public ManagedObjectReference Host { get; set; }
      public AboutInfo Product { get; set; }
      /// <summary>
      /// Network holds a HostNetworkInfo whose Vswitch, Portgroup, Pnic, Vnic and ConsoleVnic
      /// arrays may each be null.
      /// </summary>
      public HostNetworkInfo Network { get; set; }
      public HostServiceInfo Service { get; set; }
      public HostFirewallInfo FirewallInfo { get; set; }
      public HostVirtualNicManagerInfo VirtualNicManagerInfo { get; set; }
      /// <summary>
      /// Option holds OptionValue entries whose Value is typed object, so each needs a type test
      /// before use.
      /// </summary>
      public OptionValue[] Option { get; set; }
      public HostDateTimeInfo DateTimeInfo { get; set; }
   }

   /// <summary>Maintenance options of a host.</summary>
   public partial class HostMaintenanceSpec : DynamicData { public string Purpose { get; set; } }

   /// <summary>How a host is connected.</summary>
   public partial class HostConnectSpec : DynamicData
   {
      public string HostName { get; set; }
      /// <summary>
      /// Port is int? and stays null when unset, while Force is a plain bool that reads false.
      /// </summary>
      public int? Port { get; set; }
      public string SslThumbprint { get; set; }
      public string UserName { get; set; }
      /// <summary>
      /// Password and VimAccountPassword are plain string properties with no special handling in
      /// this class.
      /// </summary>
      public string Password { get; set; }
      public ManagedObjectReference VmFolder { get; set; }
      public bool Force { get; set; }
      public string VimAccountName { get; set; }
      public string VimAccountPassword { get; set; }
      public string ManagementIp { get; set; }
   }

   /// <summary>How a host is reconnected.</summary>
   public partial class HostSystemReconnectSpec : DynamicData { public bool? SyncState { get; set; } }

   /// <summary>A ticket for a host service.</summary>
   public partial class HostServiceTicket : DynamicData { public string Host { get; set; } public int? Port { get; set; } public string SslThumbprint { get; set; } public string Service { get; set; } public string ServiceVersion { get; set; } public string SessionId { get; set; } }

   /// <summary>What a host reports when connected.</summary>
   public partial class HostConnectInfo : DynamicData { public string ServerIp { get; set; } public bool? InDasCluster { get; set; } }

   #endregion
}
