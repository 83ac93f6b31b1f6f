namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of VIContainer.
   /// </summary>
   public interface VIContainerInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VIContainer, InventoryItemInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
