using System;

namespace EvteTo.Vim
{
   public partial class VsanClusterConfigInfo : DynamicData { public bool? Enabled { get; set; } public VsanClusterConfigInfoHostDefaultInfo DefaultConfig { get; set; } public bool? VsanEsaEnabled { get; set; } }

   public partial class VsanClusterConfigInfoHostDefaultInfo : DynamicData { public string Uuid { get; set; } public bool? AutoClaimStorage { get; set; } public bool? ChecksumEnabled { get; set; } }

   public partial class VsanHostConfigInfo : DynamicData { public bool? Enabled { get; set; } public ManagedObjectReference HostSystem { get; set; } public VsanHostConfigInfoNetworkInfo NetworkInfo { get; set; } }

   public partial class VsanHostConfigInfoNetworkInfo : DynamicData { public VsanHostConfigInfoNetworkInfoPortConfig[] Port { get; set; } }

   public partial class VsanHostConfigInfoNetworkInfoPortConfig : DynamicData { public string Device { get; set; } public VsanHostIpConfig IpConfig { get; set; } }

   public partial class VsanHealthVsanClusterCheckState : DynamicData { }

   public partial class VsanUpgradeSystemPreflightCheckResult : DynamicData { }

   public partial class VsanUpgradeSystemPreflightCheckStatus : DynamicData { }

   public partial class VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth : DynamicData { }

   public partial class VsanUpgradeSystemUpgradeHistoryItem : DynamicData { }

   public partial class VsanHostDecommissionMode : DynamicData { public string ObjectAction { get; set; } }

   public partial class VsanHostIpConfig : DynamicData { public string UpstreamIpAddress { get; set; } public string DownstreamIpAddress { get; set; } }
}
