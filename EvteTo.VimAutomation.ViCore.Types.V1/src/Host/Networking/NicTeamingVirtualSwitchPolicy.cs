namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// The NIC teaming policy of a standard virtual switch.
    /// </summary>
    public interface NicTeamingVirtualSwitchPolicy : NicTeamingPolicy
    {
        /// <summary>
        /// The virtual switch of the policy.
        /// </summary>
        VirtualSwitch VirtualSwitch { get; }
    }
}
