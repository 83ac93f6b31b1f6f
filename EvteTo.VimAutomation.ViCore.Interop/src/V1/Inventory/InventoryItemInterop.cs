namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of InventoryItem.
   /// </summary>
   public interface InventoryItemInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItem, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
