namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostFirewallDefaultPolicy.
   /// </summary>
   public interface VMHostFirewallDefaultPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostFirewallDefaultPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
