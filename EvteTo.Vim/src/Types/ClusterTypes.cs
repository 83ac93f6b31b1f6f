using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterRuleInfo data object.</summary>
   public partial class ClusterRuleInfo : DynamicData
   {
      public int? Key { get; set; }
      public string Status { get; set; }
      public bool? Enabled { get; set; }
      public string Name { get; set; }
      public bool? Mandatory { get; set; }
      public bool? UserCreated { get; set; }
      public bool? InCompliance { get; set; }
      public string RuleUuid { get; set; }
   }

   /// <summary>The vim25 ClusterAntiAffinityRuleSpec data object.</summary>
   public partial class ClusterAntiAffinityRuleSpec : ClusterRuleInfo { public ManagedObjectReference[] Vm { get; set; } }

   /// <summary>The vim25 ClusterVmHostRuleInfo data object.</summary>
   public partial class ClusterVmHostRuleInfo : ClusterRuleInfo { public string VmGroupName { get; set; } public string AffineHostGroupName { get; set; } public string AntiAffineHostGroupName { get; set; } }

   /// <summary>The vim25 ClusterDasVmConfigInfo data object.</summary>
   public partial class ClusterDasVmConfigInfo : DynamicData
   {
      public ClusterDasVmSettings DasSettings { get; set; }
      public ManagedObjectReference Key { get; set; }
      public bool? PowerOffOnIsolation { get; set; }
      public string RestartPriority { get; set; }
   }

   /// <summary>The vim25 ClusterDrsVmConfigInfo data object.</summary>
   public partial class ClusterDrsVmConfigInfo : DynamicData { public string Behavior { get; set; } public bool? Enabled { get; set; } public ManagedObjectReference Key { get; set; } }

   /// <summary>The vim25 ClusterDasAdmissionControlPolicy data object.</summary>
   public partial class ClusterDasAdmissionControlPolicy : DynamicData { }

   /// <summary>The vim25 ClusterFailoverLevelAdmissionControlPolicy data object.</summary>
   public partial class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy { public int FailoverLevel { get; set; } }

   /// <summary>The vim25 ClusterCryptoConfigInfo data object.</summary>
   public partial class ClusterCryptoConfigInfo : DynamicData { public string CryptoMode { get; set; } }

   /// <summary>The vim25 ClusterDpmConfigInfo data object.</summary>
   public partial class ClusterDpmConfigInfo : DynamicData { public bool? Enabled { get; set; } public string DefaultDpmBehavior { get; set; } }

   /// <summary>The vim25 ClusterDasVmSettings data object.</summary>
   public partial class ClusterDasVmSettings : DynamicData { public string RestartPriority { get; set; } public string IsolationResponse { get; set; } }

   /// <summary>The vim25 ClusterDrsFaults data object.</summary>
   public partial class ClusterDrsFaults : DynamicData { public string Reason { get; set; } public ClusterDrsFaultsFaultsByVm[] FaultsByVm { get; set; } }

   /// <summary>The vim25 ClusterDrsFaultsFaultsByVm data object.</summary>
   public partial class ClusterDrsFaultsFaultsByVm : DynamicData { public ManagedObjectReference Vm { get; set; } public LocalizedMethodFault[] Fault { get; set; } }
}
