namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of a NicTeamingVirtualSwitchPolicy object (nic teaming virtual switch policy).
   /// </summary>
   public partial interface NicTeamingVirtualSwitchPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.NicTeamingVirtualSwitchPolicy, NicTeamingPolicyInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
