namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of a DistributedSwitch object (distributed switch).
   /// </summary>
   public interface DistributedSwitchInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.DistributedSwitch, VirtualSwitchBaseInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
