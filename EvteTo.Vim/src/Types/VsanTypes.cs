using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 VsanClusterConfigInfo data object.</summary>
   public partial class VsanClusterConfigInfo : DynamicData { public bool? Enabled { get; set; } public VsanClusterConfigInfoHostDefaultInfo DefaultConfig { get; set; } public bool? VsanEsaEnabled { get; set; } }

   /// <summary>The vim25 VsanClusterConfigInfoHostDefaultInfo data object.</summary>
   public partial class VsanClusterConfigInfoHostDefaultInfo : DynamicData { public string Uuid { get; set; } public bool? AutoClaimStorage { get; set; } public bool? ChecksumEnabled { get; set; } }

   /// <summary>The vim25 VsanHostConfigInfo data object.</summary>
   public partial class VsanHostConfigInfo : DynamicData { public bool? Enabled { get; set; } public ManagedObjectReference HostSystem { get; set; } public VsanHostConfigInfoNetworkInfo NetworkInfo { get; set; } }

   /// <summary>The vim25 VsanHostConfigInfoNetworkInfo data object.</summary>
   public partial class VsanHostConfigInfoNetworkInfo : DynamicData { public VsanHostConfigInfoNetworkInfoPortConfig[] Port { get; set; } }

   /// <summary>The vim25 VsanHostConfigInfoNetworkInfoPortConfig data object.</summary>
   public partial class VsanHostConfigInfoNetworkInfoPortConfig : DynamicData { public string Device { get; set; } public VsanHostIpConfig IpConfig { get; set; } }

   /// <summary>The vim25 VsanHealthVsanClusterCheckState data object.</summary>
   public partial class VsanHealthVsanClusterCheckState : DynamicData { }

   /// <summary>The vim25 VsanUpgradeSystemPreflightCheckResult data object.</summary>
   public partial class VsanUpgradeSystemPreflightCheckResult : DynamicData { }

   /// <summary>The vim25 VsanUpgradeSystemPreflightCheckStatus data object.</summary>
   public partial class VsanUpgradeSystemPreflightCheckStatus : DynamicData { }

   /// <summary>The vim25 VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth data object.</summary>
   public partial class VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth : DynamicData { }

   /// <summary>The vim25 VsanUpgradeSystemUpgradeHistoryItem data object.</summary>
   public partial class VsanUpgradeSystemUpgradeHistoryItem : DynamicData { }

   /// <summary>The vim25 VsanHostDecommissionMode data object.</summary>
   public partial class VsanHostDecommissionMode : DynamicData { public string ObjectAction { get; set; } }

   /// <summary>The vim25 VsanHostIpConfig data object.</summary>
   public partial class VsanHostIpConfig : DynamicData { public string UpstreamIpAddress { get; set; } public string DownstreamIpAddress { get; set; } }
}
