namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterDasVmConfigSpec data object.</summary>
   public partial class ClusterDasVmConfigSpec : ArrayUpdateSpec { public ClusterDasVmConfigInfo Info { get; set; } }
}
