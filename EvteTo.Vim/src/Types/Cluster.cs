namespace EvteTo.Vim
{
   public partial class ClusterConfigInfo : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public partial class ClusterConfigInfoEx : ComputeResourceConfigInfo { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public partial class ClusterDasConfigInfo : DynamicData { public bool? Enabled { get; set; } public string VmMonitoring { get; set; } public string HostMonitoring { get; set; } public int? FailoverLevel { get; set; } public bool? AdmissionControlEnabled { get; set; } public OptionValue[] Option { get; set; } }
   public partial class ClusterDrsConfigInfo : DynamicData { public bool? Enabled { get; set; } public bool? EnableVmBehaviorOverrides { get; set; } public string DefaultVmBehavior { get; set; } public int? VmotionRate { get; set; } public OptionValue[] Option { get; set; } }
   public partial class ClusterConfigSpec : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public partial class ClusterConfigSpecEx : ComputeResourceConfigSpec { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public partial class ClusterRecommendation : DynamicData { public string Key { get; set; } public string Type { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   public partial class ClusterDrsRecommendation : DynamicData { public string Key { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   public partial class ClusterActionHistory : DynamicData { public System.DateTime Time { get; set; } }
   public partial class ClusterDrsMigration : DynamicData { public string Key { get; set; } public System.DateTime Time { get; set; } public ManagedObjectReference Vm { get; set; } }
   public partial class ClusterDasAdvancedRuntimeInfo : DynamicData { public ClusterDasHostInfo DasHostInfo { get; set; } }
   public partial class ClusterDasHostInfo : DynamicData { }
   public partial class ClusterDasAamHostInfo : ClusterDasHostInfo { public ClusterDasAamNodeState[] HostDasState { get; set; } public string[] PrimaryHosts { get; set; } }
   public partial class ClusterDasAamNodeState : DynamicData { public ManagedObjectReference Host { get; set; } public string Name { get; set; } public string ConfigState { get; set; } public string RuntimeState { get; set; } }
   public partial class DVSCreateSpec : DynamicData { }
}
