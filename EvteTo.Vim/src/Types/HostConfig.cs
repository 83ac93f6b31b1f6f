namespace EvteTo.Vim
{
   /// <summary>The vim25 HostNetworkInfo data object.</summary>
   public partial class HostNetworkInfo : DynamicData { public HostVirtualSwitch[] Vswitch { get; set; } public HostPortGroup[] Portgroup { get; set; } public PhysicalNic[] Pnic { get; set; } public HostVirtualNic[] Vnic { get; set; } public HostVirtualNic[] ConsoleVnic { get; set; } }
   /// <summary>The vim25 HostVirtualSwitch data object.</summary>
   public partial class HostVirtualSwitch : DynamicData { public string Name { get; set; } public string Key { get; set; } public int NumPorts { get; set; } public int NumPortsAvailable { get; set; } public int? Mtu { get; set; } public string[] Portgroup { get; set; } public string[] Pnic { get; set; } }
   /// <summary>The vim25 HostPortGroup data object.</summary>
   public partial class HostPortGroup : DynamicData { public string Key { get; set; } public string Vswitch { get; set; } public HostPortGroupSpec Spec { get; set; } }
   /// <summary>The vim25 HostPortGroupSpec data object.</summary>
   public partial class HostPortGroupSpec : DynamicData { public string Name { get; set; } public int VlanId { get; set; } public string VswitchName { get; set; } }
   /// <summary>The vim25 PhysicalNic data object.</summary>
   public partial class PhysicalNic : DynamicData { public string Key { get; set; } public string Device { get; set; } public string Pci { get; set; } public string Driver { get; set; } public string Mac { get; set; } }
   /// <summary>The vim25 HostVirtualNic data object.</summary>
   public partial class HostVirtualNic : DynamicData { public string Device { get; set; } public string Key { get; set; } public string Portgroup { get; set; } public HostVirtualNicSpec Spec { get; set; } public string Port { get; set; } }
   /// <summary>The vim25 HostVirtualNicSpec data object.</summary>
   public partial class HostVirtualNicSpec : DynamicData { public string Mac { get; set; } public int? Mtu { get; set; } }
   /// <summary>The vim25 HostServiceInfo data object.</summary>
   public partial class HostServiceInfo : DynamicData { public HostService[] Service { get; set; } }
   /// <summary>The vim25 HostService data object.</summary>
   public partial class HostService : DynamicData { public string Key { get; set; } public string Label { get; set; } public bool Required { get; set; } public bool Uninstallable { get; set; } public bool Running { get; set; } public string[] Ruleset { get; set; } public string Policy { get; set; } }
   /// <summary>The vim25 HostFirewallInfo data object.</summary>
   public partial class HostFirewallInfo : DynamicData { }
   /// <summary>The vim25 HostVirtualNicManagerInfo data object.</summary>
   public partial class HostVirtualNicManagerInfo : DynamicData { }
   /// <summary>The vim25 HostDateTimeInfo data object.</summary>
   public partial class HostDateTimeInfo : DynamicData { }
}
