namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   /// <summary>
   /// The interop view of a NicTeamingPolicy object (nic teaming policy).
   /// </summary>
   public interface NicTeamingPolicyInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.NicTeamingPolicy, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
