namespace EvteTo.Vim
{
   /// <summary>The per-VM HA and DRS members of ClusterConfigSpecEx.</summary>
   public partial class ClusterConfigSpecEx
   {
      public ClusterDasVmConfigSpec[] DasVmConfigSpec { get; set; }
      public ClusterDrsVmConfigSpec[] DrsVmConfigSpec { get; set; }
   }
}
