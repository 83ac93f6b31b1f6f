namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents a service console virtual network interface configured on
    /// a standalone ESX host.
    /// </summary>
    public interface HostConsoleVirtualNic : HostVirtualNic
    {
        /// <summary>
        /// All IPv6 addresses of the console NIC; may be empty when IPv6 is off.
        /// </summary>
        IPv6Address[] IPv6 { get; }

        /// <summary>
        /// Indicates whether the IPv6 address is generated through stateless address
        /// auto-configuration irrespective of DHCP.
        /// </summary>
        bool? AutomaticIPv6 { get; }

        /// <summary>
        /// Indicates whether DHCPv6 address assignment to the virtual network interface is enabled
        /// </summary>
        bool? IPv6ThroughDhcp { get; }

        /// <summary>
        /// Indicates whether IPv6 is enabled
        /// </summary>
        bool? IPv6Enabled { get; }        
    }
}
