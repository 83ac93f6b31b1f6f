namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of ResourcePool.
   /// </summary>
   public interface ResourcePoolInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool, VIContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
