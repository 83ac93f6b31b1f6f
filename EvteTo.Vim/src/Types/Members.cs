using System;

namespace EvteTo.Vim
{
   /// <summary>The members of Capability that the core reads and calls.</summary>
   public partial class Capability
   {
      public EVCMode[] SupportedEVCMode { get; set; }
   }

   /// <summary>The members of ComputeResource that the core reads and calls.</summary>
   public partial class ComputeResource
   {
      /// <summary>Calls ReconfigureComputeResource_Task on the server and waits for it.</summary>
      public void ReconfigureComputeResource(ComputeResourceConfigSpec spec, bool modify)
      {
         Task.Wait(Client, Client.Invoke<ManagedObjectReference>("ReconfigureComputeResource_Task", MoRef, ("spec", spec), ("modify", modify)));
      }
   }

   /// <summary>The members of ClusterComputeResource that the core reads and calls.</summary>
   public partial class ClusterComputeResource
   {

      /// <summary>Calls Rename_Task on the server and waits for it.</summary>
      public void Rename(string newName)
      {
         Task.Wait(Client, Rename_Task(newName));
      }
   }

   /// <summary>The members of ClusterConfigInfoEx that the core reads and calls.</summary>
   public partial class ClusterConfigInfoEx
   {
      public ClusterDpmConfigInfo DpmConfigInfo { get; set; }
      public VsanClusterConfigInfo VsanConfigInfo { get; set; }
      public ClusterDasVmConfigInfo[] DasVmConfig { get; set; }
      public ClusterDrsVmConfigInfo[] DrsVmConfig { get; set; }
      public ClusterRuleInfo[] Rule { get; set; }
      public ClusterCryptoConfigInfo CryptoConfig { get; set; }
   }

   /// <summary>The members of ClusterConfigInfo that the core reads and calls.</summary>
   public partial class ClusterConfigInfo
   {
      public ClusterRuleInfo[] Rule { get; set; }
      public ClusterDasVmConfigInfo[] DasVmConfig { get; set; }
      public ClusterDrsVmConfigInfo[] DrsVmConfig { get; set; }
   }

   /// <summary>The members of ClusterConfigSpecEx that the core reads and calls.</summary>
   public partial class ClusterConfigSpecEx
   {
      public ClusterCryptoConfigInfo CryptoConfig { get; set; }
      public DesiredSoftwareSpec DesiredSoftwareSpec { get; set; }
      public ClusterDpmConfigInfo DpmConfig { get; set; }
      public bool? InHciWorkflow { get; set; }
      public string SoftwareSpecId { get; set; }
      public VsanClusterConfigInfo VsanConfig { get; set; }
   }

   /// <summary>The members of ClusterDasConfigInfo that the core reads and calls.</summary>
   public partial class ClusterDasConfigInfo
   {
      public ClusterDasAdmissionControlPolicy AdmissionControlPolicy { get; set; }
      public ClusterDasVmSettings DefaultVmSettings { get; set; }
   }

   /// <summary>The members of DatastoreCapability that the core reads and calls.</summary>
   public partial class DatastoreCapability
   {
      public bool StorageIORMSupported { get; set; }
   }

   /// <summary>The members of DatastoreInfo that the core reads and calls.</summary>
   public partial class DatastoreInfo
   {
      public string[] SupportedVDiskFormats { get; set; }
   }

   /// <summary>The members of HostConfigInfo that the core reads and calls.</summary>
   public partial class HostConfigInfo
   {
      public byte[] Certificate { get; set; }
   }

   /// <summary>The members of HostDatastoreBrowser that the core reads and calls.</summary>
   public partial class HostDatastoreBrowser
   {

      /// <summary>Calls SearchDatastore on the server.</summary>
      public HostDatastoreBrowserSearchResults SearchDatastore(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
      {
         return Client.Invoke<HostDatastoreBrowserSearchResults>("SearchDatastore", MoRef, ("datastorePath", datastorePath), ("searchSpec", searchSpec));
      }
   }

   /// <summary>The members of HostDateTimeInfo that the core reads and calls.</summary>
   public partial class HostDateTimeInfo
   {
      public HostDateTimeSystemTimeZone TimeZone { get; set; }
      public HostNtpConfig NtpConfig { get; set; }
   }

   /// <summary>The members of HostDateTimeSystem that the core reads and calls.</summary>
   public partial class HostDateTimeSystem
   {

      /// <summary>Calls QueryAvailableTimeZones on the server.</summary>
      public HostDateTimeSystemTimeZone[] QueryAvailableTimeZones()
      {
         return Client.Invoke<HostDateTimeSystemTimeZone[]>("QueryAvailableTimeZones", MoRef);
      }

      /// <summary>Calls UpdateDateTimeConfig on the server.</summary>
      public void UpdateDateTimeConfig(HostDateTimeConfig config)
      {
         Client.Invoke<object>("UpdateDateTimeConfig", MoRef, ("config", config));
      }
   }

   /// <summary>The members of HostFirewallInfo that the core reads and calls.</summary>
   public partial class HostFirewallInfo
   {
      public HostFirewallDefaultPolicy DefaultPolicy { get; set; }
      public HostFirewallRuleset[] Ruleset { get; set; }
   }

   /// <summary>The members of HostFirewallSystem that the core reads and calls.</summary>
   public partial class HostFirewallSystem
   {

      /// <summary>Calls DisableRuleset on the server.</summary>
      public void DisableRuleset(string id)
      {
         Client.Invoke<object>("DisableRuleset", MoRef, ("id", id));
      }

      /// <summary>Calls EnableRuleset on the server.</summary>
      public void EnableRuleset(string id)
      {
         Client.Invoke<object>("EnableRuleset", MoRef, ("id", id));
      }

      /// <summary>Calls UpdateDefaultPolicy on the server.</summary>
      public void UpdateDefaultPolicy(HostFirewallDefaultPolicy defaultPolicy)
      {
         Client.Invoke<object>("UpdateDefaultPolicy", MoRef, ("defaultPolicy", defaultPolicy));
      }
   }

   /// <summary>The members of HostMaintenanceSpec that the core reads and calls.</summary>
   public partial class HostMaintenanceSpec
   {
      public VsanHostDecommissionMode VsanMode { get; set; }
   }

   /// <summary>The members of HostNetworkInfo that the core reads and calls.</summary>
   public partial class HostNetworkInfo
   {
      public HostDnsConfig DnsConfig { get; set; }
      public HostIpRouteConfig IpRouteConfig { get; set; }
      public HostIpRouteConfig ConsoleIpRouteConfig { get; set; }
      public HostIpRouteTableInfo RouteTableInfo { get; set; }
      public bool? IpV6Enabled { get; set; }
      public HostNetStackInstance[] NetStackInstance { get; set; }
      public HostProxySwitch[] ProxySwitch { get; set; }
   }

   /// <summary>The members of HostNetworkSystem that the core reads and calls.</summary>
   public partial class HostNetworkSystem
   {

      /// <summary>Calls AddPortGroup on the server.</summary>
      public void AddPortGroup(HostPortGroupSpec portgrp)
      {
         Client.Invoke<object>("AddPortGroup", MoRef, ("portgrp", portgrp));
      }

      /// <summary>Calls AddServiceConsoleVirtualNic on the server.</summary>
      public string AddServiceConsoleVirtualNic(string portgroup, HostVirtualNicSpec nic)
      {
         return Client.Invoke<string>("AddServiceConsoleVirtualNic", MoRef, ("portgroup", portgroup), ("nic", nic));
      }

      /// <summary>Calls AddVirtualNic on the server.</summary>
      public string AddVirtualNic(string portgroup, HostVirtualNicSpec nic)
      {
         return Client.Invoke<string>("AddVirtualNic", MoRef, ("portgroup", portgroup), ("nic", nic));
      }

      /// <summary>Calls AddVirtualSwitch on the server.</summary>
      public void AddVirtualSwitch(string vswitchName, HostVirtualSwitchSpec spec)
      {
         Client.Invoke<object>("AddVirtualSwitch", MoRef, ("vswitchName", vswitchName), ("spec", spec));
      }

      /// <summary>Calls RemovePortGroup on the server.</summary>
      public void RemovePortGroup(string pgName)
      {
         Client.Invoke<object>("RemovePortGroup", MoRef, ("pgName", pgName));
      }

      /// <summary>Calls RemoveServiceConsoleVirtualNic on the server.</summary>
      public void RemoveServiceConsoleVirtualNic(string device)
      {
         Client.Invoke<object>("RemoveServiceConsoleVirtualNic", MoRef, ("device", device));
      }

      /// <summary>Calls RemoveVirtualNic on the server.</summary>
      public void RemoveVirtualNic(string device)
      {
         Client.Invoke<object>("RemoveVirtualNic", MoRef, ("device", device));
      }

      /// <summary>Calls RemoveVirtualSwitch on the server.</summary>
      public void RemoveVirtualSwitch(string vswitchName)
      {
         Client.Invoke<object>("RemoveVirtualSwitch", MoRef, ("vswitchName", vswitchName));
      }

      /// <summary>Calls UpdateConsoleIpRouteConfig on the server.</summary>
      public void UpdateConsoleIpRouteConfig(HostIpRouteConfig config)
      {
         Client.Invoke<object>("UpdateConsoleIpRouteConfig", MoRef, ("config", config));
      }

      /// <summary>Calls UpdateDnsConfig on the server.</summary>
      public void UpdateDnsConfig(HostDnsConfig config)
      {
         Client.Invoke<object>("UpdateDnsConfig", MoRef, ("config", config));
      }

      /// <summary>Calls UpdateIpRouteConfig on the server.</summary>
      public void UpdateIpRouteConfig(HostIpRouteConfig config)
      {
         Client.Invoke<object>("UpdateIpRouteConfig", MoRef, ("config", config));
      }

      /// <summary>Calls UpdateIpRouteTableConfig on the server.</summary>
      public void UpdateIpRouteTableConfig(HostIpRouteTableConfig config)
      {
         Client.Invoke<object>("UpdateIpRouteTableConfig", MoRef, ("config", config));
      }

      /// <summary>Calls UpdateNetworkConfig on the server.</summary>
      public HostNetworkConfigResult UpdateNetworkConfig(HostNetworkConfig config, string changeMode)
      {
         return Client.Invoke<HostNetworkConfigResult>("UpdateNetworkConfig", MoRef, ("config", config), ("changeMode", changeMode));
      }

      /// <summary>Calls UpdatePhysicalNicLinkSpeed on the server.</summary>
      public void UpdatePhysicalNicLinkSpeed(string device, PhysicalNicLinkInfo linkSpeed)
      {
         Client.Invoke<object>("UpdatePhysicalNicLinkSpeed", MoRef, ("device", device), ("linkSpeed", linkSpeed));
      }

      /// <summary>Calls UpdatePortGroup on the server.</summary>
      public void UpdatePortGroup(string pgName, HostPortGroupSpec portgrp)
      {
         Client.Invoke<object>("UpdatePortGroup", MoRef, ("pgName", pgName), ("portgrp", portgrp));
      }

      /// <summary>Calls UpdateServiceConsoleVirtualNic on the server.</summary>
      public void UpdateServiceConsoleVirtualNic(string device, HostVirtualNicSpec nic)
      {
         Client.Invoke<object>("UpdateServiceConsoleVirtualNic", MoRef, ("device", device), ("nic", nic));
      }

      /// <summary>Calls UpdateVirtualNic on the server.</summary>
      public void UpdateVirtualNic(string device, HostVirtualNicSpec nic)
      {
         Client.Invoke<object>("UpdateVirtualNic", MoRef, ("device", device), ("nic", nic));
      }

      /// <summary>Calls UpdateVirtualSwitch on the server.</summary>
      public void UpdateVirtualSwitch(string vswitchName, HostVirtualSwitchSpec spec)
      {
         Client.Invoke<object>("UpdateVirtualSwitch", MoRef, ("vswitchName", vswitchName), ("spec", spec));
      }
   }

   /// <summary>The members of HostPciDevice that the core reads and calls.</summary>
   public partial class HostPciDevice
   {
      public byte Bus { get; set; }
      public byte Slot { get; set; }
      public byte Function { get; set; }
   }

   /// <summary>The members of HostPortGroup that the core reads and calls.</summary>
   public partial class HostPortGroup
   {
      public HostNetworkPolicy ComputedPolicy { get; set; }
      public HostPortGroupPort[] Port { get; set; }
   }

   /// <summary>The members of HostPortGroupSpec that the core reads and calls.</summary>
   public partial class HostPortGroupSpec
   {
      public HostNetworkPolicy Policy { get; set; }
   }

   /// <summary>The members of HostServiceSystem that the core reads and calls.</summary>
   public partial class HostServiceSystem
   {

      /// <summary>Calls RefreshServices on the server.</summary>
      public void RefreshServices()
      {
         Client.Invoke<object>("RefreshServices", MoRef);
      }

      /// <summary>Calls RestartService on the server.</summary>
      public void RestartService(string id)
      {
         Client.Invoke<object>("RestartService", MoRef, ("id", id));
      }

      /// <summary>Calls StartService on the server.</summary>
      public void StartService(string id)
      {
         Client.Invoke<object>("StartService", MoRef, ("id", id));
      }

      /// <summary>Calls StopService on the server.</summary>
      public void StopService(string id)
      {
         Client.Invoke<object>("StopService", MoRef, ("id", id));
      }

      /// <summary>Calls UpdateServicePolicy on the server.</summary>
      public void UpdateServicePolicy(string id, string policy)
      {
         Client.Invoke<object>("UpdateServicePolicy", MoRef, ("id", id), ("policy", policy));
      }
   }

   /// <summary>The members of HostSystem that the core reads and calls.</summary>
   public partial class HostSystem
   {

      /// <summary>Calls EnterMaintenanceMode on the server.</summary>
      public void EnterMaintenanceMode(int timeout, bool? evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec)
      {
         Client.Invoke<object>("EnterMaintenanceMode", MoRef, ("timeout", timeout), ("evacuatePoweredOffVms", evacuatePoweredOffVms), ("maintenanceSpec", maintenanceSpec));
      }
   }

   /// <summary>The members of HostVirtualNicManager that the core reads and calls.</summary>
   public partial class HostVirtualNicManager
   {

      /// <summary>Calls DeselectVnicForNicType on the server.</summary>
      public void DeselectVnicForNicType(string nicType, string device)
      {
         Client.Invoke<object>("DeselectVnicForNicType", MoRef, ("nicType", nicType), ("device", device));
      }

      /// <summary>Calls SelectVnicForNicType on the server.</summary>
      public void SelectVnicForNicType(string nicType, string device)
      {
         Client.Invoke<object>("SelectVnicForNicType", MoRef, ("nicType", nicType), ("device", device));
      }
   }

   /// <summary>The members of HostVirtualNicManagerInfo that the core reads and calls.</summary>
   public partial class HostVirtualNicManagerInfo
   {
      public VirtualNicManagerNetConfig[] NetConfig { get; set; }
   }

   /// <summary>The members of HostVirtualNicSpec that the core reads and calls.</summary>
   public partial class HostVirtualNicSpec
   {
      public HostIpConfig Ip { get; set; }
      public DistributedVirtualSwitchPortConnection DistributedVirtualPort { get; set; }
      public string Portgroup { get; set; }
      public string NetStackInstanceKey { get; set; }
      public bool? TsoEnabled { get; set; }
   }

   /// <summary>The members of HostVirtualSwitch that the core reads and calls.</summary>
   public partial class HostVirtualSwitch
   {
      public HostVirtualSwitchSpec Spec { get; set; }
   }

   /// <summary>The members of HostVsanSystem that the core reads and calls.</summary>
   public partial class HostVsanSystem
   {
      public VsanHostConfigInfo Config { get; set; }

      /// <summary>Calls UpdateVsan_Task on the server and waits for it.</summary>
      public void UpdateVsan(VsanHostConfigInfo config)
      {
         Task.Wait(Client, Client.Invoke<ManagedObjectReference>("UpdateVsan_Task", MoRef, ("config", config)));
      }
   }

   /// <summary>The members of OptionManager that the core reads and calls.</summary>
   public partial class OptionManager
   {
      public OptionDef[] SupportedOption { get; set; }
   }

   /// <summary>The members of PropertyFilterUpdate that the core reads and calls.</summary>
   public partial class PropertyFilterUpdate
   {
      public MissingObject[] MissingSet { get; set; }
   }

   /// <summary>The members of VirtualApp that the core reads and calls.</summary>
   public partial class VirtualApp
   {

      /// <summary>Calls CreateChildVM_Task on the server.</summary>
      public ManagedObjectReference CreateChildVM_Task(VirtualMachineConfigSpec config, ManagedObjectReference host)
      {
         return Client.Invoke<ManagedObjectReference>("CreateChildVM_Task", MoRef, ("config", config), ("host", host));
      }
   }

   /// <summary>The members of VirtualDiskFlatVer2BackingInfo that the core reads and calls.</summary>
   public partial class VirtualDiskFlatVer2BackingInfo
   {
      public string DeltaDiskFormatVariant { get; set; }
   }

   /// <summary>The members of VirtualDiskRawDiskMappingVer1BackingInfo that the core reads and calls.</summary>
   public partial class VirtualDiskRawDiskMappingVer1BackingInfo
   {
      public VirtualDiskRawDiskMappingVer1BackingInfo Parent { get; set; }
   }

   /// <summary>The members of VirtualDiskSeSparseBackingInfo that the core reads and calls.</summary>
   public partial class VirtualDiskSeSparseBackingInfo
   {
      public string DeltaDiskFormat { get; set; }
      public VirtualDiskSeSparseBackingInfo Parent { get; set; }
   }

   /// <summary>The members of VirtualDiskSparseVer2BackingInfo that the core reads and calls.</summary>
   public partial class VirtualDiskSparseVer2BackingInfo
   {
      public VirtualDiskSparseVer2BackingInfo Parent { get; set; }
   }

   /// <summary>The members of VirtualMachine that the core reads and calls.</summary>
   public partial class VirtualMachine
   {

      /// <summary>Calls AttachDisk on the server.</summary>
      public void AttachDisk(ID diskId, ManagedObjectReference datastore, int? controllerKey, int? unitNumber)
      {
         Client.Invoke<object>("AttachDisk", MoRef, ("diskId", diskId), ("datastore", datastore), ("controllerKey", controllerKey), ("unitNumber", unitNumber));
      }

      /// <summary>Calls PowerOnVM on the server.</summary>
      public void PowerOnVM(ManagedObjectReference host)
      {
         Client.Invoke<object>("PowerOnVM", MoRef, ("host", host));
      }
   }

   /// <summary>The members of VirtualMachineConfigSpec that the core reads and calls.</summary>
   public partial class VirtualMachineConfigSpec
   {
      public string MigrateEncryption { get; set; }
      public bool? SevEnabled { get; set; }
      public VirtualMachineVirtualNuma VirtualNuma { get; set; }
   }

   /// <summary>The members of VirtualMachineDefinedProfileSpec that the core reads and calls.</summary>
   public partial class VirtualMachineDefinedProfileSpec
   {
      public VirtualMachineProfileRawData ProfileData { get; set; }
      public ReplicationSpec ReplicationSpec { get; set; }
   }

   /// <summary>The members of VirtualMachineFileLayoutEx that the core reads and calls.</summary>
   public partial class VirtualMachineFileLayoutEx
   {
      public VirtualMachineFileLayoutExDiskLayout[] Disk { get; set; }
      public VirtualMachineFileLayoutExSnapshotLayout[] Snapshot { get; set; }
   }

   /// <summary>The members of VirtualMachineRelocateSpec that the core reads and calls.</summary>
   public partial class VirtualMachineRelocateSpec
   {
      public CryptoSpec CryptoSpec { get; set; }
   }

   /// <summary>The members of VirtualMachineSnapshotTree that the core reads and calls.</summary>
   public partial class VirtualMachineSnapshotTree
   {
      public bool? ReplaySupported { get; set; }
   }

   /// <summary>The members of VirtualMachineTicket that the core reads and calls.</summary>
   public partial class VirtualMachineTicket
   {
      public VirtualMachineCertThumbprint[] CertThumbprintList { get; set; }
   }

   /// <summary>The members of VirtualSriovEthernetCard that the core reads and calls.</summary>
   public partial class VirtualSriovEthernetCard
   {
      public VirtualSriovEthernetCardSriovBackingInfo SriovBacking { get; set; }
   }

   /// <summary>The members of NoPermission that the core reads and calls.</summary>
   public partial class NoPermission
   {
      public NoPermissionEntityPrivileges[] MissingPrivileges { get; set; }
   }

   /// <summary>The members of VirtualEthernetCard that the core reads and calls.</summary>
   public partial class VirtualEthernetCard
   {
      public string SubnetId { get; set; }
   }

   /// <summary>The members of VirtualDisk that the core reads and calls.</summary>
   public partial class VirtualDisk
   {
      public string VirtualDiskFormat { get; set; }
   }
}
