namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// The NIC teaming policy of a port group of a standard virtual switch.
    /// </summary>
    public interface NicTeamingVirtualPortGroupPolicy : NicTeamingPolicy
    {
        /// <summary>
        /// The port group of the policy.
        /// </summary>
        VirtualPortGroup VirtualPortGroup { get; }
    }
}
