namespace EvteTo.Vim
{
   public partial class HostNetworkInfo : DynamicData { public HostVirtualSwitch[] Vswitch { get; set; } public HostPortGroup[] Portgroup { get; set; } public PhysicalNic[] Pnic { get; set; } public HostVirtualNic[] Vnic { get; set; } public HostVirtualNic[] ConsoleVnic { get; set; } }
   public partial class HostVirtualSwitch : DynamicData { public string Name { get; set; } public string Key { get; set; } public int NumPorts { get; set; } public int NumPortsAvailable { get; set; } public int? Mtu { get; set; } public string[] Portgroup { get; set; } public string[] Pnic { get; set; } }
   public partial class HostPortGroup : DynamicData { public string Key { get; set; } public string Vswitch { get; set; } public HostPortGroupSpec Spec { get; set; } }
   public partial class HostPortGroupSpec : DynamicData { public string Name { get; set; } public int VlanId { get; set; } public string VswitchName { get; set; } }
   public partial class PhysicalNic : DynamicData { public string Key { get; set; } public string Device { get; set; } public string Pci { get; set; } public string Driver { get; set; } public string Mac { get; set; } }
   public partial class HostVirtualNic : DynamicData { public string Device { get; set; } public string Key { get; set; } public string Portgroup { get; set; } public HostVirtualNicSpec Spec { get; set; } public string Port { get; set; } }
   public partial class HostVirtualNicSpec : DynamicData { public string Mac { get; set; } public int? Mtu { get; set; } }
   public partial class HostServiceInfo : DynamicData { public HostService[] Service { get; set; } }
   public partial class HostService : DynamicData { public string Key { get; set; } public string Label { get; set; } public bool Required { get; set; } public bool Uninstallable { get; set; } public bool Running { get; set; } public string[] Ruleset { get; set; } public string Policy { get; set; } }
   public partial class HostFirewallInfo : DynamicData { }
   public partial class HostVirtualNicManagerInfo : DynamicData { }
   public partial class HostDateTimeInfo : DynamicData { }
}
