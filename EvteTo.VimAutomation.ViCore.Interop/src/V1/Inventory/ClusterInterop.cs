namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of Cluster.
   /// </summary>
   public interface ClusterInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster, VIContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
