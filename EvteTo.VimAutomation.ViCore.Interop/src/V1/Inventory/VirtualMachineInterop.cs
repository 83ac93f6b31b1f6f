namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of VirtualMachine.
   /// </summary>
   public interface VirtualMachineInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine, InventoryItemInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
