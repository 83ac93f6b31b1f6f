namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsClusterVMGroup.
   /// </summary>
   public interface DrsClusterVMGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsClusterVMGroup, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
