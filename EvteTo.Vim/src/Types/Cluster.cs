namespace EvteTo.Vim
{
   public class ClusterConfigInfo : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public class ClusterConfigInfoEx : ComputeResourceConfigInfo { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public class ClusterDasConfigInfo : DynamicData { public bool? Enabled { get; set; } public string VmMonitoring { get; set; } public string HostMonitoring { get; set; } public int? FailoverLevel { get; set; } public bool? AdmissionControlEnabled { get; set; } public OptionValue[] Option { get; set; } }
   public class ClusterDrsConfigInfo : DynamicData { public bool? Enabled { get; set; } public bool? EnableVmBehaviorOverrides { get; set; } public string DefaultVmBehavior { get; set; } public int? VmotionRate { get; set; } public OptionValue[] Option { get; set; } }
   public class ClusterConfigSpec : DynamicData { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public class ClusterConfigSpecEx : ComputeResourceConfigSpec { public ClusterDasConfigInfo DasConfig { get; set; } public ClusterDrsConfigInfo DrsConfig { get; set; } }
   public class ClusterRecommendation : DynamicData { public string Key { get; set; } public string Type { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   public class ClusterDrsRecommendation : DynamicData { public string Key { get; set; } public int Rating { get; set; } public string Reason { get; set; } public string ReasonText { get; set; } }
   public class ClusterActionHistory : DynamicData { public System.DateTime Time { get; set; } }
   public class ClusterDrsMigration : DynamicData { public string Key { get; set; } public System.DateTime Time { get; set; } public ManagedObjectReference Vm { get; set; } }
   public class ClusterDasAdvancedRuntimeInfo : DynamicData { public ClusterDasHostInfo DasHostInfo { get; set; } }
   public class ClusterDasHostInfo : DynamicData { }
   public class ClusterDasAamHostInfo : ClusterDasHostInfo { public ClusterDasAamNodeState[] HostDasState { get; set; } public string[] PrimaryHosts { get; set; } }
   public class ClusterDasAamNodeState : DynamicData { public ManagedObjectReference Host { get; set; } public string Name { get; set; } public string ConfigState { get; set; } public string RuntimeState { get; set; } }
   public class DVSCreateSpec : DynamicData { }
}
