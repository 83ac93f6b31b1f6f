namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VirtualPortGroupBase.
   /// </summary>
   public partial interface VirtualPortGroupBaseInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroupBase, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop
   {
   }
}
