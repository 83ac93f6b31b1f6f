/*
 * Plain data objects for distributed virtual switches, with auto-properties and no logic of their
 * own. DVSManagerDvsConfigTarget gathers arrays of DistributedVirtualPortgroupInfo and
 * DistributedVirtualSwitchInfo, and both of these name a switch by SwitchName and SwitchUuid. Port
 * group keys recur as strings on ports, port group info, port criteria and host pNIC specs.
 * EvteToDVSConfigInfo extends DVSConfigInfo with a nullable MaxMtu, and DvsProfile extends
 * ApplyProfile with a key and a name.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 DistributedVirtualPort data object.</summary>
   public partial class DistributedVirtualPort : DynamicData { public string Key { get; set; } public string DvsUuid { get; set; } public string PortgroupKey { get; set; } }

   /// <summary>The vim25 DistributedVirtualPortgroupInfo data object.</summary>
   public partial class DistributedVirtualPortgroupInfo : VirtualMachineTargetInfo
   {
      /// <summary>
      /// Together with SwitchUuid this identifies the switch, in the same shape that
      /// DistributedVirtualSwitchInfo uses.
      /// </summary>
      public string SwitchName { get; set; }
      public string SwitchUuid { get; set; }
      public string PortgroupName { get; set; }
      public string PortgroupKey { get; set; }
      /// <summary>
      /// A plain string rather than the DistributedVirtualPortgroupPortgroupType enum, so any value
      /// passes through unchecked.
      /// </summary>
      public string PortgroupType { get; set; }
      /// <summary>
      /// Non-nullable, so an unset value reads as false.
      /// </summary>
      public bool UplinkPortgroup { get; set; }
      /// <summary>
      /// Reference to the port group object, kept next to its string key.
      /// </summary>
      public ManagedObjectReference Portgroup { get; set; }
   }

   /// <summary>The vim25 DistributedVirtualSwitchInfo data object.</summary>
   public partial class DistributedVirtualSwitchInfo : DynamicData { public string SwitchName { get; set; } public string SwitchUuid { get; set; } public ManagedObjectReference DistributedVirtualSwitch { get; set; } }

   /// <summary>The vim25 DistributedVirtualSwitchHostMemberBacking data object.</summary>
   public partial class DistributedVirtualSwitchHostMemberBacking : DynamicData { }

   /// <summary>The vim25 DistributedVirtualSwitchHostMemberPnicBacking data object.</summary>
   public partial class DistributedVirtualSwitchHostMemberPnicBacking : DistributedVirtualSwitchHostMemberBacking { public DistributedVirtualSwitchHostMemberPnicSpec[] PnicSpec { get; set; } }

   /// <summary>The vim25 DistributedVirtualSwitchHostMemberPnicSpec data object.</summary>
   public partial class DistributedVirtualSwitchHostMemberPnicSpec : DynamicData { public string PnicDevice { get; set; } public string UplinkPortKey { get; set; } public string UplinkPortgroupKey { get; set; } }

   /// <summary>The vim25 DistributedVirtualSwitchPortCriteria data object.</summary>
   public partial class DistributedVirtualSwitchPortCriteria : DynamicData
   {
      /// <summary>
      /// Nullable, so an unset filter stays null instead of defaulting to false.
      /// </summary>
      public bool? Connected { get; set; }
      public bool? Active { get; set; }
      public bool? UplinkPort { get; set; }
      /// <summary>
      /// Arrays, so several port group or port keys fit in one criteria object.
      /// </summary>
      public string[] PortgroupKey { get; set; }
      public string[] PortKey { get; set; }
   }

   /// <summary>The vim25 DVSManagerDvsConfigTarget data object.</summary>
   public partial class DVSManagerDvsConfigTarget : DynamicData { public DistributedVirtualPortgroupInfo[] DistributedVirtualPortgroup { get; set; } public DistributedVirtualSwitchInfo[] DistributedVirtualSwitch { get; set; } }

   /// <summary>The vim25 DVSConfigInfo data object.</summary>
   public partial class DVSConfigInfo : DynamicData
   {
      public string Uuid { get; set; }
      public string Name { get; set; }
      /// <summary>
      /// Plain ints, unlike the nullable fields elsewhere, so both counts default to 0.
      /// </summary>
      public int NumPorts { get; set; }
      public int MaxPorts { get; set; }
      public string Description { get; set; }
      public string ConfigVersion { get; set; }
   }

   /// <summary>The vim25 EvteToDVSConfigInfo data object.</summary>
   public partial class EvteToDVSConfigInfo : DVSConfigInfo { public int? MaxMtu { get; set; } }

   /// <summary>The vim25 DVSSummary data object.</summary>
   public partial class DVSSummary : DynamicData { public string Name { get; set; } public string Uuid { get; set; } public int NumPorts { get; set; } }

   /// <summary>The vim25 DvsProfile data object.</summary>
   public partial class DvsProfile : ApplyProfile { public string Key { get; set; } public string Name { get; set; } }
}
