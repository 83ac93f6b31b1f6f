namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterConfigInfo data object.</summary>
   public partial class ClusterConfigInfo : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   /// <summary>The vim25 ClusterConfigInfoEx data object.</summary>
   public partial class ClusterConfigInfoEx : ComputeResourceConfigInfo { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   /// <summary>The vim25 ClusterDasConfigInfo data object.</summary>
   public partial class ClusterDasConfigInfo : DynamicData { public bool? Enabled { get; set; } public string VmMonitoring { get; set; } public string HostMonitoring { get; set; } public int? FailoverLevel { get; set; } public bool? AdmissionControlEnabled { get; set; } public OptionValue[] Option { get; set; } }
   /// <summary>The vim25 ClusterDrsConfigInfo data object.</summary>
   public partial class ClusterDrsConfigInfo : DynamicData { public bool? Enabled { get; set; } public bool? EnableVmBehaviorOverrides { get; set; } public string DefaultVmBehavior { get; set; } public int? VmotionRate { get; set; } public OptionValue[] Option { get; set; } }
   /// <summary>The vim25 ClusterConfigSpec data object.</summary>
   public partial class ClusterConfigSpec : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   /// <summary>The vim25 ClusterConfigSpecEx data object.</summary>
   public partial class ClusterConfigSpecEx : ComputeResourceConfigSpec { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   /// <summary>The vim25 ClusterRecommendation data object.</summary>
   public partial class ClusterRecommendation : DynamicData { public string Key { get; set; } public string Type { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   /// <summary>The vim25 ClusterDrsRecommendation data object.</summary>
   public partial class ClusterDrsRecommendation : DynamicData { public string Key { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   /// <summary>The vim25 ClusterActionHistory data object.</summary>
   public partial class ClusterActionHistory : DynamicData { public System.DateTime Time { get; set; } }
   /// <summary>The vim25 ClusterDrsMigration data object.</summary>
   public partial class ClusterDrsMigration : DynamicData { public string Key { get; set; } public System.DateTime Time { get; set; } public ManagedObjectReference Vm { get; set; } }
   /// <summary>The vim25 ClusterDasAdvancedRuntimeInfo data object.</summary>
   public partial class ClusterDasAdvancedRuntimeInfo : DynamicData { public ClusterDasHostInfo DasHostInfo { get; set; } }
   /// <summary>The vim25 ClusterDasHostInfo data object.</summary>
   public partial class ClusterDasHostInfo : DynamicData { }
   /// <summary>The vim25 ClusterDasAamHostInfo data object.</summary>
   public partial class ClusterDasAamHostInfo : ClusterDasHostInfo { public ClusterDasAamNodeState[] HostDasState { get; set; } public string[] PrimaryHosts { get; set; } }
   /// <summary>The vim25 ClusterDasAamNodeState data object.</summary>
   public partial class ClusterDasAamNodeState : DynamicData { public ManagedObjectReference Host { get; set; } public string Name { get; set; } public string ConfigState { get; set; } public string RuntimeState { get; set; } }
   /// <summary>The vim25 DVSCreateSpec data object.</summary>
   public partial class DVSCreateSpec : DynamicData { }
}
