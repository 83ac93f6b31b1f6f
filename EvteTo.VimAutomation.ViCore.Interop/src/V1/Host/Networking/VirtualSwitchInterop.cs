namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VirtualSwitch.
   /// </summary>
   public interface VirtualSwitchInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitch, VirtualSwitchBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
