namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a VcCluster object (cluster of the virtualisation manager).
   /// </summary>
   public interface VcClusterInterop : EvteTo.VimAutomation.Vpc.Types.V1.VcCluster, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
