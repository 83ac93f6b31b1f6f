/*
 * Declares vim25 host data objects as plain property bags for profiles, accounts, datastore
 * search, file system volumes, network configuration and policy, DNS, routing, time, firewall,
 * SNMP, patching, PCI passthrough, directory stores and traffic shaping. They hold no logic and
 * nest by reference: HostNetworkConfig reaches HostVirtualSwitchConfig, then
 * HostVirtualSwitchSpec, then HostNetworkPolicy and its sub-policies. HostNasVolume,
 * HostVmfsVolume and HostVvolVolume extend HostFileSystemVolume, and HostActiveDirectoryInfo
 * extends HostDirectoryStoreInfo, which extends HostAuthenticationStoreInfo. Nullable value types
 * let a field stay unset, while non-nullable ones read 0 or false.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 HostApplyProfile data object.</summary>
   public partial class HostApplyProfile : ApplyProfile
   {
      /// <summary>
      /// Option is an array of OptionProfile objects that may be null or empty, so check for null
      /// before enumerating it; Security, Network and Storage below are single nested objects that
      /// stay null until assigned.
      /// </summary>
      public OptionProfile[] Option { get; set; }
      public SecurityProfile Security { get; set; }
      public NetworkProfile Network { get; set; }
      public StorageProfile Storage { get; set; }
      public string Configstring { get; set; }
   }

   /// <summary>The vim25 HostPortGroupProfile data object.</summary>
   public partial class HostPortGroupProfile : PortGroupProfile { }

   /// <summary>The vim25 HostAccountSpec data object.</summary>
   public partial class HostAccountSpec : DynamicData { public string Id { get; set; } public string Password { get; set; } public string Description { get; set; } }

   /// <summary>The vim25 HostPosixAccountSpec data object.</summary>
   public partial class HostPosixAccountSpec : HostAccountSpec { }

   /// <summary>The vim25 HostConfigSpec data object.</summary>
   public partial class HostConfigSpec : DynamicData { }

   /// <summary>The vim25 HostDatastoreBrowserSearchSpec data object.</summary>
   public partial class HostDatastoreBrowserSearchSpec : DynamicData
   {
      /// <summary>
      /// Query is typed FileQuery[], so a FolderFileQuery can sit in it because it derives from
      /// FileQuery; results come back in HostDatastoreBrowserSearchResults.File as FileInfo[],
      /// where folder entries may be FolderFileInfo and need an is check before treating them as
      /// such.
      /// </summary>
      public FileQuery[] Query { get; set; }
      public FileQueryFlags Details { get; set; }
      /// <summary>
      /// SearchCaseInsensitive and SortFoldersFirst are bool?, so leaving them unset keeps null,
      /// which code reading them must treat apart from false.
      /// </summary>
      public bool? SearchCaseInsensitive { get; set; }
      /// <summary>
      /// MatchPattern holds several patterns as a string array; null and an empty array are
      /// different values to any code that reads it.
      /// </summary>
      public string[] MatchPattern { get; set; }
      public bool? SortFoldersFirst { get; set; }
   }

   /// <summary>The vim25 HostDatastoreBrowserSearchResults data object.</summary>
   public partial class HostDatastoreBrowserSearchResults : DynamicData { public ManagedObjectReference Datastore { get; set; } public string FolderPath { get; set; } public FileInfo[] File { get; set; } }

   /// <summary>The vim25 HostFileSystemVolume data object.</summary>
   public partial class HostFileSystemVolume : DynamicData { public string Type { get; set; } public string Name { get; set; } public long Capacity { get; set; } }

   /// <summary>The vim25 HostNetworkConfig data object.</summary>
   public partial class HostNetworkConfig : DynamicData
   {
      /// <summary>
      /// Vswitch, ProxySwitch, Portgroup and the two vnic arrays hold entries whose element types
      /// each pair a ChangeOperation string with a spec object, so one HostNetworkConfig can carry
      /// several changes of different kinds.
      /// </summary>
      public HostVirtualSwitchConfig[] Vswitch { get; set; }
      public HostProxySwitchConfig[] ProxySwitch { get; set; }
      public HostPortGroupConfig[] Portgroup { get; set; }
      public HostVirtualNicConfig[] Vnic { get; set; }
      public HostVirtualNicConfig[] ConsoleVnic { get; set; }
      public HostDnsConfig DnsConfig { get; set; }
      public HostIpRouteConfig IpRouteConfig { get; set; }
      /// <summary>
      /// ConsoleIpRouteConfig has the same HostIpRouteConfig type as IpRouteConfig, each holding
      /// separate IPv4 and IPv6 gateway strings.
      /// </summary>
      public HostIpRouteConfig ConsoleIpRouteConfig { get; set; }
      public bool? IpV6Enabled { get; set; }
      /// <summary>
      /// Each NetStackSpec entry pairs an Operation string with a whole HostNetStackInstance, which
      /// carries its own DNS and routing objects of the same types as DnsConfig and IpRouteConfig
      /// above.
      /// </summary>
      public HostNetworkConfigNetStackSpec[] NetStackSpec { get; set; }
   }

   /// <summary>The vim25 HostNetworkPolicy data object.</summary>
   public partial class HostNetworkPolicy : DynamicData
   {
      /// <summary>
      /// The four policy parts are separate nullable references; any of them can be left null while
      /// the others are set.
      /// </summary>
      public HostNetworkSecurityPolicy Security { get; set; }
      public HostNicTeamingPolicy NicTeaming { get; set; }
      /// <summary>
      /// OffloadPolicy reuses HostNetOffloadCapabilities, whose CsumOffload, TcpSegmentation and
      /// ZeroCopyXmit flags are all bool?, so each can be left unset on its own.
      /// </summary>
      public HostNetOffloadCapabilities OffloadPolicy { get; set; }
      public HostNetworkTrafficShapingPolicy ShapingPolicy { get; set; }
   }

   /// <summary>The vim25 HostNetworkSecurityPolicy data object.</summary>
   public partial class HostNetworkSecurityPolicy : DynamicData { public bool? AllowPromiscuous { get; set; } public bool? MacChanges { get; set; } public bool? ForgedTransmits { get; set; } }

   /// <summary>The vim25 HostNicTeamingPolicy data object.</summary>
   public partial class HostNicTeamingPolicy : DynamicData
   {
      /// <summary>
      /// Policy is a free string with no enum behind it, so the compiler does not restrict which
      /// text it holds.
      /// </summary>
      public string Policy { get; set; }
      public bool? ReversePolicy { get; set; }
      public bool? NotifySwitches { get; set; }
      public bool? RollingOrder { get; set; }
      /// <summary>
      /// FailureCriteria and NicOrder are nested objects that stay null until assigned; NicOrder
      /// splits adapter names between its ActiveNic and StandbyNic string arrays.
      /// </summary>
      public HostNicFailureCriteria FailureCriteria { get; set; }
      public HostNicOrderPolicy NicOrder { get; set; }
   }

   /// <summary>The vim25 HostNicFailureCriteria data object.</summary>
   public partial class HostNicFailureCriteria : DynamicData
   {
      /// <summary>
      /// CheckSpeed is a string while the other Check members are bool?; the members come in pairs,
      /// CheckSpeed with Speed, CheckDuplex with FullDuplex and CheckErrorPercent with Percentage,
      /// and CheckBeacon has no partner value.
      /// </summary>
      public string CheckSpeed { get; set; }
      public int? Speed { get; set; }
      public bool? CheckDuplex { get; set; }
      public bool? FullDuplex { get; set; }
      public bool? CheckErrorPercent { get; set; }
      public int? Percentage { get; set; }
      public bool? CheckBeacon { get; set; }
   }

   /// <summary>The vim25 HostNicOrderPolicy data object.</summary>
   public partial class HostNicOrderPolicy : DynamicData { public string[] ActiveNic { get; set; } public string[] StandbyNic { get; set; } }

   /// <summary>The vim25 HostNetworkConfigNetStackSpec data object.</summary>
   public partial class HostNetworkConfigNetStackSpec : DynamicData { public HostNetStackInstance NetStackInstance { get; set; } public string Operation { get; set; } }

   /// <summary>The vim25 HostNetStackInstance data object.</summary>
   public partial class HostNetStackInstance : DynamicData
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public HostDnsConfig DnsConfig { get; set; }
      public HostIpRouteConfig IpRouteConfig { get; set; }
      public int? RequestedMaxNumberOfConnections { get; set; }
      public string CongestionControlAlgorithm { get; set; }
      public bool? IpV6Enabled { get; set; }
      /// <summary>
      /// RouteTableConfig is HostIpRouteTableConfig, whose IpRoute and Ipv6Route arrays hold
      /// HostIpRouteOp change entries, unlike HostIpRouteTableInfo, whose arrays hold plain
      /// HostIpRouteEntry values.
      /// </summary>
      public HostIpRouteTableConfig RouteTableConfig { get; set; }
   }

   /// <summary>The vim25 HostProxySwitch data object.</summary>
   public partial class HostProxySwitch : DynamicData
   {
      public string DvsUuid { get; set; }
      public string DvsName { get; set; }
      public string Key { get; set; }
      public int NumPorts { get; set; }
      public string[] Pnic { get; set; }
      /// <summary>
      /// Spec has the same HostProxySwitchSpec type as HostProxySwitchConfig.Spec, so a spec taken
      /// from a HostProxySwitch can be assigned to a HostProxySwitchConfig without conversion.
      /// </summary>
      public HostProxySwitchSpec Spec { get; set; }
   }

   /// <summary>The vim25 HostProxySwitchConfig data object.</summary>
   public partial class HostProxySwitchConfig : DynamicData { public string ChangeOperation { get; set; } public string Uuid { get; set; } public HostProxySwitchSpec Spec { get; set; } }

   /// <summary>The vim25 HostProxySwitchSpec data object.</summary>
   public partial class HostProxySwitchSpec : DynamicData { public DistributedVirtualSwitchHostMemberBacking Backing { get; set; } }

   /// <summary>The vim25 HostVirtualNicConfig data object.</summary>
   public partial class HostVirtualNicConfig : DynamicData
   {
      public string ChangeOperation { get; set; }
      public string Device { get; set; }
      public string Portgroup { get; set; }
      public HostVirtualNicSpec Spec { get; set; }
   }

   /// <summary>The vim25 HostVirtualSwitchConfig data object.</summary>
   public partial class HostVirtualSwitchConfig : DynamicData { public string ChangeOperation { get; set; } public string Name { get; set; } public HostVirtualSwitchSpec Spec { get; set; } }

   /// <summary>The vim25 HostVirtualSwitchSpec data object.</summary>
   public partial class HostVirtualSwitchSpec : DynamicData
   {
      /// <summary>
      /// NumPorts is a plain int, so a spec built without setting it carries 0; Mtu below is int?
      /// and can stay null.
      /// </summary>
      public int NumPorts { get; set; }
      /// <summary>
      /// Bridge is declared as the base HostVirtualSwitchBridge; an instance may be a
      /// HostVirtualSwitchBondBridge with a NicDevice array and Beacon config, or a
      /// HostVirtualSwitchSimpleBridge with one NicDevice string, so readers need a type test
      /// before using either.
      /// </summary>
      public HostVirtualSwitchBridge Bridge { get; set; }
      public HostNetworkPolicy Policy { get; set; }
      public int? Mtu { get; set; }
   }

   /// <summary>The vim25 HostVirtualSwitchBridge data object.</summary>
   public partial class HostVirtualSwitchBridge : DynamicData { }

   /// <summary>The vim25 HostVirtualSwitchBondBridge data object.</summary>
   public partial class HostVirtualSwitchBondBridge : HostVirtualSwitchBridge { public string[] NicDevice { get; set; } public HostVirtualSwitchBeaconConfig Beacon { get; set; } }

   /// <summary>The vim25 HostVirtualSwitchSimpleBridge data object.</summary>
   public partial class HostVirtualSwitchSimpleBridge : HostVirtualSwitchBridge { public string NicDevice { get; set; } }

   /// <summary>The vim25 HostVirtualSwitchBeaconConfig data object.</summary>
   public partial class HostVirtualSwitchBeaconConfig : DynamicData { public int Interval { get; set; } }

   /// <summary>The vim25 HostPortGroupConfig data object.</summary>
   public partial class HostPortGroupConfig : DynamicData { public string ChangeOperation { get; set; } public HostPortGroupSpec Spec { get; set; } }

   /// <summary>The vim25 HostPortGroupPort data object.</summary>
   public partial class HostPortGroupPort : DynamicData { public string Key { get; set; } public string[] Mac { get; set; } public string Type { get; set; } }

   /// <summary>The vim25 HostIpConfig data object.</summary>
   public partial class HostIpConfig : DynamicData
   {
      /// <summary>
      /// Dhcp is a non-nullable bool, so it reads false unless set; IpAddress and SubnetMask are
      /// plain strings with no format check in this class.
      /// </summary>
      public bool Dhcp { get; set; }
      public string IpAddress { get; set; }
      public string SubnetMask { get; set; }
      public HostIpConfigIpV6AddressConfiguration IpV6Config { get; set; }
   }

   /// <summary>The vim25 HostIpConfigIpV6AddressConfiguration data object.</summary>
   public partial class HostIpConfigIpV6AddressConfiguration : DynamicData { public HostIpConfigIpV6Address[] IpV6Address { get; set; } public bool? AutoConfigurationEnabled { get; set; } public bool? DhcpV6Enabled { get; set; } }

   /// <summary>The vim25 HostIpConfigIpV6Address data object.</summary>
   public partial class HostIpConfigIpV6Address : DynamicData
   {
      public string IpAddress { get; set; }
      /// <summary>
      /// PrefixLength is a plain int and reads 0 when unset, unlike the nullable Lifetime.
      /// </summary>
      public int PrefixLength { get; set; }
      public string Origin { get; set; }
      public string DadState { get; set; }
      public DateTime? Lifetime { get; set; }
      public string Operation { get; set; }
   }

   /// <summary>The vim25 HostIpRouteConfig data object.</summary>
   public partial class HostIpRouteConfig : DynamicData
   {
      public string DefaultGateway { get; set; }
      public string GatewayDevice { get; set; }
      public string IpV6DefaultGateway { get; set; }
      public string IpV6GatewayDevice { get; set; }
   }

   /// <summary>The vim25 HostIpRouteEntry data object.</summary>
   public partial class HostIpRouteEntry : DynamicData
   {
      public string Network { get; set; }
      public int PrefixLength { get; set; }
      public string Gateway { get; set; }
      public string DeviceName { get; set; }
   }

   /// <summary>The vim25 HostIpRouteOp data object.</summary>
   public partial class HostIpRouteOp : DynamicData { public string ChangeOperation { get; set; } public HostIpRouteEntry Route { get; set; } }

   /// <summary>The vim25 HostIpRouteTableConfig data object.</summary>
   public partial class HostIpRouteTableConfig : DynamicData { public HostIpRouteOp[] IpRoute { get; set; } public HostIpRouteOp[] Ipv6Route { get; set; } }

   /// <summary>The vim25 HostDnsConfig data object.</summary>
   public partial class HostDnsConfig : DynamicData
   {
      public bool Dhcp { get; set; }
      public string VirtualNicDevice { get; set; }
      public string HostName { get; set; }
      public string DomainName { get; set; }
      /// <summary>
      /// Address and SearchDomain are string arrays; null and an empty array are distinct, so check
      /// for null before enumerating.
      /// </summary>
      public string[] Address { get; set; }
      public string[] SearchDomain { get; set; }
   }

   /// <summary>The vim25 HostDateTimeConfig data object.</summary>
   public partial class HostDateTimeConfig : DynamicData { public string TimeZone { get; set; } public HostNtpConfig NtpConfig { get; set; } }

   /// <summary>The vim25 HostNtpConfig data object.</summary>
   public partial class HostNtpConfig : DynamicData { public string[] Server { get; set; } public string[] ConfigFile { get; set; } }

   /// <summary>The vim25 HostDateTimeSystemTimeZone data object.</summary>
   public partial class HostDateTimeSystemTimeZone : DynamicData
   {
      public string Key { get; set; }
      public string Name { get; set; }
      public string Description { get; set; }
      /// <summary>
      /// GmtOffset is a plain int, so a zone built without setting it carries 0, which cannot be
      /// told apart from a zone whose offset really is 0.
      /// </summary>
      public int GmtOffset { get; set; }
   }

   /// <summary>The vim25 HostFirewallDefaultPolicy data object.</summary>
   public partial class HostFirewallDefaultPolicy : DynamicData { public bool? IncomingBlocked { get; set; } public bool? OutgoingBlocked { get; set; } }

   /// <summary>The vim25 HostFirewallRule data object.</summary>
   public partial class HostFirewallRule : DynamicData
   {
      /// <summary>
      /// Port is a plain int and EndPort is int?, so a rule can carry a start port alone with
      /// EndPort left null.
      /// </summary>
      public int Port { get; set; }
      public int? EndPort { get; set; }
      /// <summary>
      /// Direction is a non-nullable HostFirewallRuleDirection, so an unset rule holds the enum
      /// value 0.
      /// </summary>
      public HostFirewallRuleDirection Direction { get; set; }
      public string PortType { get; set; }
      public string Protocol { get; set; }
   }

   /// <summary>The vim25 HostFirewallRuleset data object.</summary>
   public partial class HostFirewallRuleset : DynamicData
   {
      public string Key { get; set; }
      public string Label { get; set; }
      /// <summary>
      /// Required and Enabled are non-nullable and read false unless set; Rule holds this ruleset's
      /// HostFirewallRule entries.
      /// </summary>
      public bool Required { get; set; }
      public HostFirewallRule[] Rule { get; set; }
      public string Service { get; set; }
      public bool Enabled { get; set; }
   }

   /// <summary>The vim25 HostSnmpConfigSpec data object.</summary>
   public partial class HostSnmpConfigSpec : DynamicData
   {
      /// <summary>
      /// Every member here is nullable, so a spec can carry only the parts a caller sets, with the
      /// rest left null.
      /// </summary>
      public bool? Enabled { get; set; }
      public int? Port { get; set; }
      public string[] ReadOnlyCommunities { get; set; }
      public HostSnmpDestination[] TrapTargets { get; set; }
      public KeyAnyValue[] Option { get; set; }
   }

   /// <summary>The vim25 HostSnmpDestination data object.</summary>
   public partial class HostSnmpDestination : DynamicData { public string HostName { get; set; } public int Port { get; set; } public string Community { get; set; } }

   /// <summary>The vim25 HostPatchManagerPatchManagerOperationSpec data object.</summary>
   public partial class HostPatchManagerPatchManagerOperationSpec : DynamicData
   {
      public string Proxy { get; set; }
      /// <summary>
      /// Port is a string here, unlike the int ports on HostSnmpDestination and HostFirewallRule,
      /// so a numeric port must be converted to text before assignment.
      /// </summary>
      public string Port { get; set; }
      public string UserName { get; set; }
      public string Password { get; set; }
      public string CmdOption { get; set; }
   }

   /// <summary>The vim25 HostPatchManagerResult data object.</summary>
   public partial class HostPatchManagerResult : DynamicData { public string Version { get; set; } public HostPatchManagerStatus[] Status { get; set; } public string XmlResult { get; set; } }

   /// <summary>The vim25 HostPatchManagerStatus data object.</summary>
   public partial class HostPatchManagerStatus : DynamicData
   {
      public string Id { get; set; }
      public bool Applicable { get; set; }
      /// <summary>
      /// Reason is a string array, so one status can carry several reasons; the four flags are
      /// non-nullable and read false unless set.
      /// </summary>
      public string[] Reason { get; set; }
      public bool Installed { get; set; }
      public bool RestartRequired { get; set; }
      public bool ReconnectRequired { get; set; }
   }

   /// <summary>The vim25 HostPciPassthruInfo data object.</summary>
   public partial class HostPciPassthruInfo : DynamicData
   {
      public string Id { get; set; }
      public string DependentDevice { get; set; }
      public bool PassthruEnabled { get; set; }
      public bool PassthruCapable { get; set; }
      public bool PassthruActive { get; set; }
   }

   /// <summary>The vim25 HostActiveDirectoryInfo data object.</summary>
   public partial class HostActiveDirectoryInfo : HostDirectoryStoreInfo { public string JoinedDomain { get; set; } public string[] TrustedDomain { get; set; } public string DomainMembershipStatus { get; set; } }

   /// <summary>The vim25 HostDirectoryStoreInfo data object.</summary>
   public partial class HostDirectoryStoreInfo : HostAuthenticationStoreInfo { }

   /// <summary>The vim25 HostAuthenticationStoreInfo data object.</summary>
   public partial class HostAuthenticationStoreInfo : DynamicData { public bool Enabled { get; set; } }

   /// <summary>The vim25 HostAutoStartManagerConfig data object.</summary>
   public partial class HostAutoStartManagerConfig : DynamicData { public AutoStartDefaults Defaults { get; set; } public AutoStartPowerInfo[] PowerInfo { get; set; } }

   /// <summary>The vim25 HostAuthenticationManagerInfo data object.</summary>
   public partial class HostAuthenticationManagerInfo : DynamicData { public HostAuthenticationStoreInfo[] AuthConfig { get; set; } }

   /// <summary>The vim25 HostIpRouteTableInfo data object.</summary>
   public partial class HostIpRouteTableInfo : DynamicData { public HostIpRouteEntry[] IpRoute { get; set; } public HostIpRouteEntry[] Ipv6Route { get; set; } }

   /// <summary>The vim25 HostNetOffloadCapabilities data object.</summary>
   public partial class HostNetOffloadCapabilities : DynamicData { public bool? CsumOffload { get; set; } public bool? TcpSegmentation { get; set; } public bool? ZeroCopyXmit { get; set; } }

   /// <summary>The vim25 HostNetworkTrafficShapingPolicy data object.</summary>
   public partial class HostNetworkTrafficShapingPolicy : DynamicData
   {
      public bool? Enabled { get; set; }
      /// <summary>
      /// AverageBandwidth, PeakBandwidth and BurstSize are long?, so values above int's
      /// 2,147,483,647 fit and each can stay null on its own.
      /// </summary>
      public long? AverageBandwidth { get; set; }
      public long? PeakBandwidth { get; set; }
      public long? BurstSize { get; set; }
   }

   /// <summary>The vim25 HostNetworkConfigResult data object.</summary>
   public partial class HostNetworkConfigResult : DynamicData { public string[] VnicDevice { get; set; } public string[] ConsoleVnicDevice { get; set; } }

   /// <summary>The vim25 HostNasVolume data object.</summary>
   public partial class HostNasVolume : HostFileSystemVolume
   {
      public string RemoteHost { get; set; }
      public string RemotePath { get; set; }
      public string UserName { get; set; }
      /// <summary>
      /// RemoteHostNames is an array alongside the single RemoteHost string; Type, Name and
      /// Capacity come from HostFileSystemVolume.
      /// </summary>
      public string[] RemoteHostNames { get; set; }
      public string SecurityType { get; set; }
      public bool? ProtocolEndpoint { get; set; }
   }

   /// <summary>The vim25 HostVmfsVolume data object.</summary>
   public partial class HostVmfsVolume : HostFileSystemVolume
   {
      public string Version { get; set; }
      public string Uuid { get; set; }
      /// <summary>
      /// BlockSizeMb is a plain int and reads 0 when unset, while MajorVersion, Local and Ssd are
      /// nullable; Version is a string beside the int? MajorVersion.
      /// </summary>
      public int BlockSizeMb { get; set; }
      public int? MajorVersion { get; set; }
      public bool? Local { get; set; }
      public bool? Ssd { get; set; }
   }

   /// <summary>The vim25 HostVvolVolume data object.</summary>
   public partial class HostVvolVolume : HostFileSystemVolume { public string ScId { get; set; } }
}
