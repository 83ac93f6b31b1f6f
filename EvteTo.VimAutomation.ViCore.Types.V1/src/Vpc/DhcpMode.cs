namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// How addresses are given out on a subnet; the values are those of the network manager's API.
    /// </summary>
    public enum DhcpMode
    {
        /// <summary>
        /// A DHCP server of the subnet gives out addresses.
        /// </summary>
        Server = 1,

        /// <summary>
        /// The same mode as <see cref="Server"/>, by the name the services use.
        /// </summary>
        Local = Server,

        /// <summary>
        /// Requests are relayed to other DHCP servers.
        /// </summary>
        Relay = 2,

        /// <summary>
        /// No DHCP.
        /// </summary>
        None = 3
    }
}
