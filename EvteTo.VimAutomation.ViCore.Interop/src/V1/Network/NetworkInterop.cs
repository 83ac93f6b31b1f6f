using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
namespace EvteTo.VimAutomation.ViCore.Interop.V1.Network
{
   /// <summary>
   /// The interop view of Network.
   /// </summary>
   public interface NetworkInterop : EvteTo.VimAutomation.ViCore.Types.V1.Network.Network, InventoryItemInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
