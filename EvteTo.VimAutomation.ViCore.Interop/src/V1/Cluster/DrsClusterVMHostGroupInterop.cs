namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsClusterVMHostGroup.
   /// </summary>
   public interface DrsClusterVMHostGroupInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsClusterVMHostGroup, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
