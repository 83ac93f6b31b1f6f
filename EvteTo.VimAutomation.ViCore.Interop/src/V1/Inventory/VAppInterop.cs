namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of VApp.
   /// </summary>
   public interface VAppInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp, VIContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
