namespace EvteTo.VimAutomation.ViCore.Interop.V1.Inventory
{
   /// <summary>
   /// The interop view of Datacenter.
   /// </summary>
   public partial interface DatacenterInterop : EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter, FolderContainerInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
