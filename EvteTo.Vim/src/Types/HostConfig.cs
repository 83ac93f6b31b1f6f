namespace EvteTo.Vim
{
   public class HostNetworkInfo : DynamicData { public HostVirtualSwitch[] Vswitch { get; set; } public HostPortGroup[] Portgroup { get; set; } public PhysicalNic[] Pnic { get; set; } public HostVirtualNic[] Vnic { get; set; } public HostVirtualNic[] ConsoleVnic { get; set; } }
   public class HostVirtualSwitch : DynamicData { public string Name { get; set; } public string Key { get; set; } public int NumPorts { get; set; } public int NumPortsAvailable { get; set; } public int? Mtu { get; set; } public string[] Portgroup { get; set; } public string[] Pnic { get; set; } }
   public class HostPortGroup : DynamicData { public string Key { get; set; } public string Vswitch { get; set; } public HostPortGroupSpec Spec { get; set; } }
   public class HostPortGroupSpec : DynamicData { public string Name { get; set; } public int VlanId { get; set; } public string VswitchName { get; set; } }
   public class PhysicalNic : DynamicData { public string Key { get; set; } public string Device { get; set; } public string Pci { get; set; } public string Driver { get; set; } public string Mac { get; set; } }
   public class HostVirtualNic : DynamicData { public string Device { get; set; } public string Key { get; set; } public string Portgroup { get; set; } public HostVirtualNicSpec Spec { get; set; } public string Port { get; set; } }
   public class HostVirtualNicSpec : DynamicData { public string Mac { get; set; } public int? Mtu { get; set; } }
   public class HostServiceInfo : DynamicData { public HostService[] Service { get; set; } }
   public class HostService : DynamicData { public string Key { get; set; } public string Label { get; set; } public bool Required { get; set; } public bool Uninstallable { get; set; } public bool Running { get; set; } public string[] Ruleset { get; set; } public string Policy { get; set; } }
   public class HostFirewallInfo : DynamicData { }
   public class HostVirtualNicManagerInfo : DynamicData { }
   public class HostDateTimeInfo : DynamicData { }
}
