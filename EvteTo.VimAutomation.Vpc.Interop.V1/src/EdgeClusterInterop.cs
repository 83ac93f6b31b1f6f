namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a EdgeCluster object (edge cluster).
   /// </summary>
   public interface EdgeClusterInterop : EvteTo.VimAutomation.Vpc.Types.V1.EdgeCluster, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
