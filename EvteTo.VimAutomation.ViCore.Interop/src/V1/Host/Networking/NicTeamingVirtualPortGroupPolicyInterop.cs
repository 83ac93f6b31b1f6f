namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of a NicTeamingVirtualPortGroupPolicy object (nic teaming virtual port group policy).
   /// </summary>
   public partial interface NicTeamingVirtualPortGroupPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.NicTeamingVirtualPortGroupPolicy, NicTeamingPolicyInterop, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
