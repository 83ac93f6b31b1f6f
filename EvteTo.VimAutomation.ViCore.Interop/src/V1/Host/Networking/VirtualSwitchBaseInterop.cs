namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VirtualSwitchBase.
   /// </summary>
   public interface VirtualSwitchBaseInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchBase, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
