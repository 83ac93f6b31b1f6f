namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking
{
   public partial interface NicTeamingVirtualSwitchPolicyInterop
   {
      /// <summary>
      /// Gets the key of the policy's switch.
      /// </summary>
      string VirtualSwitchId { get; }

      /// <summary>
      /// Gets the id of the switch's host.
      /// </summary>
      string VmHostId { get; }
   }

   public partial interface NicTeamingVirtualPortGroupPolicyInterop
   {
      /// <summary>
      /// Gets the key of the policy's port group.
      /// </summary>
      string VirtualPortGroupId { get; }

      /// <summary>
      /// Gets the id of the port group's host.
      /// </summary>
      string VmHostId { get; }
   }
}
