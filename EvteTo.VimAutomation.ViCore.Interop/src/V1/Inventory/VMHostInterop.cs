namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of VMHost.
   /// </summary>
   public partial interface VMHostInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost, VIContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
