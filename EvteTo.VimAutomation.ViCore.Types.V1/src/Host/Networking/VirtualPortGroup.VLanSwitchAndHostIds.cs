namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public partial interface VirtualPortGroup
    {
        /// <summary>
        /// The VLAN id of the port group.
        /// </summary>
        int VLanId { get; }

        /// <summary>
        /// The name of the port group's switch.
        /// </summary>
        string VirtualSwitchName { get; }

        /// <summary>
        /// The key of the port group's switch.
        /// </summary>
        string VirtualSwitchId { get; }

        /// <summary>
        /// The id of the port group's host.
        /// </summary>
        string VMHostId { get; }
    }
}
