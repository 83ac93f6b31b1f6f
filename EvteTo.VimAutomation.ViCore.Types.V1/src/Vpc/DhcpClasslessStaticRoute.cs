namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A classless static route given out by DHCP.
    /// </summary>
    public interface DhcpClasslessStaticRoute
    {
        /// <summary>
        /// The destination network.
        /// </summary>
        string Network { get; }

        /// <summary>
        /// The next hop address.
        /// </summary>
        string NextHop { get; }
    }
}
