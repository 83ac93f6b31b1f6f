namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of a Template object (template).
   /// </summary>
   public partial interface TemplateInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Template, InventoryItemInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
