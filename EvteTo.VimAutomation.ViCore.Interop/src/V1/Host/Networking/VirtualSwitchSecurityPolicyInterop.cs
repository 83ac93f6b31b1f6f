namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of VirtualSwitchSecurityPolicy.
   /// </summary>
   public interface VirtualSwitchSecurityPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualSwitchSecurityPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
