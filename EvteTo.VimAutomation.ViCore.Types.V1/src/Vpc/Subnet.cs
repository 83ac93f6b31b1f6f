namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A subnet of a virtual private cloud.
    /// </summary>
    public interface Subnet : VpcObjectBase
    {
        /// <summary>
        /// Who can reach the subnet.
        /// </summary>
        SubnetAccessMode AccessMode { get; }

        /// <summary>
        /// How addresses are given out on the subnet.
        /// </summary>
        DhcpMode DhcpMode { get; }

        /// <summary>
        /// The address ranges of the subnet.
        /// </summary>
        string[] IpAddress { get; }

        /// <summary>
        /// The number of IPv4 addresses, when set.
        /// </summary>
        int? Ipv4Size { get; }

        /// <summary>
        /// Whether the subnet is connected to the gateway.
        /// </summary>
        SubnetConnectivityState ConnectivityState { get; }

        /// <summary>
        /// The addresses of the DHCP servers.
        /// </summary>
        string[] DhcpServer { get; }

        /// <summary>
        /// The addresses of the gateways.
        /// </summary>
        string[] Gateway { get; }

        /// <summary>
        /// The DHCP lease time in seconds, when set.
        /// </summary>
        long? LeaseTime { get; }

        /// <summary>
        /// The generic DHCP options.
        /// </summary>
        DhcpGenericOption[] DhcpGenericOption { get; }

        /// <summary>
        /// The classless static routes given out by DHCP.
        /// </summary>
        DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; }

        /// <summary>
        /// The reserved address ranges.
        /// </summary>
        string[] ReservedIpRange { get; }

        /// <summary>
        /// The NTP servers given out by DHCP.
        /// </summary>
        string[] NtpServer { get; }

        /// <summary>
        /// The DNS servers given out by DHCP.
        /// </summary>
        string[] DnsServer { get; }

        /// <summary>
        /// The DHCP relay servers.
        /// </summary>
        string[] DhcpRelayServer { get; }

        /// <summary>
        /// The spans.
        /// </summary>
        string[] Span { get; }

        /// <summary>
        /// The number of open alarms, when known.
        /// </summary>
        long? Alarm { get; }
    }
}
