namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterDrsVmConfigSpec data object.</summary>
   public partial class ClusterDrsVmConfigSpec : ArrayUpdateSpec { public ClusterDrsVmConfigInfo Info { get; set; } }
}
